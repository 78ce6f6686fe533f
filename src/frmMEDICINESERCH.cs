using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmMEDICINESERCH : Form
{
	private OleDbDataAdapter odafrmMEDICINESERCH;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbConnection ocnfrmMEDICINESERCH;

	private DataGrid dataGrid1;

	private dsfrmMEDICINESERCH dsfrmMEDICINESERCH1;

	public frmMEDICINEINFOISSU frmMEDICINEINFOISSU1;

	private Container components;

	public frmMEDICINESERCH()
	{
		InitializeComponent();
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		this.odafrmMEDICINESERCH = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmMEDICINESERCH = new System.Data.OleDb.OleDbConnection();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		this.dsfrmMEDICINESERCH1 = new DENTAC2004.dsfrmMEDICINESERCH();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dsfrmMEDICINESERCH1).BeginInit();
		base.SuspendLayout();
		this.odafrmMEDICINESERCH.SelectCommand = this.oleDbSelectCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT MEDICINE FROM MEDICINE ORDER BY MEDICINE";
		this.oleDbSelectCommand1.Connection = this.ocnfrmMEDICINESERCH;
		this.ocnfrmMEDICINESERCH.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dataGrid1.DataMember = "MEDICINE";
		this.dataGrid1.DataSource = this.dsfrmMEDICINESERCH1;
		this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGrid1.Location = new System.Drawing.Point(0, 0);
		this.dataGrid1.Name = "dataGrid1";
		this.dataGrid1.Size = new System.Drawing.Size(196, 264);
		this.dataGrid1.TabIndex = 0;
		this.dataGrid1.CurrentCellChanged += new System.EventHandler(dataGrid1_CurrentCellChanged);
		this.dsfrmMEDICINESERCH1.DataSetName = "dsfrmMEDICINESERCH";
		this.dsfrmMEDICINESERCH1.Locale = new System.Globalization.CultureInfo("ja-JP");
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.BackColor = System.Drawing.Color.Wheat;
		base.ClientSize = new System.Drawing.Size(196, 266);
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.ShowInTaskbar = false;
		base.Controls.AddRange(new System.Windows.Forms.Control[1] { this.dataGrid1 });
		base.Name = "frmMEDICINESERCH";
		this.Text = "薬品検索";
		base.Load += new System.EventHandler(frmMEDICINESERCH_Load);
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dsfrmMEDICINESERCH1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmMEDICINESERCH_Load(object sender, EventArgs e)
	{
		dsfrmMEDICINESERCH1.Clear();
		odafrmMEDICINESERCH.Fill(dsfrmMEDICINESERCH1, "MEDICINE");
		base.BindingContext[dsfrmMEDICINESERCH1, "MEDICINE"].Position = base.BindingContext[dsfrmMEDICINESERCH1, "MEDICINE"].Count - 1;
		base.Top = 200;
		base.Left = 650;
		base.TopMost = true;
		dataGrid1.BackgroundColor = Color.Wheat;
		dataGrid1.Focus();
	}

	private void dataGrid1_CurrentCellChanged(object sender, EventArgs e)
	{
		int rowNumber = frmMEDICINEINFOISSU1.dataGrid1.CurrentCell.RowNumber;
		int rowNumber2 = dataGrid1.CurrentCell.RowNumber;
		if (rowNumber >= 0)
		{
			frmMEDICINEINFOISSU1.dataGrid1[rowNumber, 1] = dataGrid1[rowNumber2, 0];
			frmMEDICINEINFOISSU1.dataGrid1.NavigateTo(0, null);
		}
		base.TopMost = false;
		Hide();
	}
}
