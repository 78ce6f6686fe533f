using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmMEDICINEINFOISSUNISUUSERCH : Form
{
	private OleDbDataAdapter odafrmMEDICINEINFOISSUNISUUSERCH;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbConnection ocnfrmMEDICINEINFOISSUNISUUSERCH;

	private DataGrid dataGrid1;

	private dsfrmMEDICINEINFOISSUNISUUSERCH dsfrmMEDICINEINFOISSUNISUUSERCH1;

	public frmMEDICINEINFOISSU frmMEDICINEINFOISSU1;

	private Container components;

	public frmMEDICINEINFOISSUNISUUSERCH()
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
		this.odafrmMEDICINEINFOISSUNISUUSERCH = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmMEDICINEINFOISSUNISUUSERCH = new System.Data.OleDb.OleDbConnection();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		this.dsfrmMEDICINEINFOISSUNISUUSERCH1 = new DENTAC2004.dsfrmMEDICINEINFOISSUNISUUSERCH();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dsfrmMEDICINEINFOISSUNISUUSERCH1).BeginInit();
		base.SuspendLayout();
		this.odafrmMEDICINEINFOISSUNISUUSERCH.SelectCommand = this.oleDbSelectCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT NISUU FROM NISUU ORDER BY NISUU";
		this.oleDbSelectCommand1.Connection = this.ocnfrmMEDICINEINFOISSUNISUUSERCH;
		this.ocnfrmMEDICINEINFOISSUNISUUSERCH.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dataGrid1.DataMember = "NISUU";
		this.dataGrid1.DataSource = this.dsfrmMEDICINEINFOISSUNISUUSERCH1;
		this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGrid1.Location = new System.Drawing.Point(0, 0);
		this.dataGrid1.Name = "dataGrid1";
		this.dataGrid1.Size = new System.Drawing.Size(196, 264);
		this.dataGrid1.TabIndex = 0;
		this.dataGrid1.CurrentCellChanged += new System.EventHandler(dataGrid1_CurrentCellChanged);
		this.dsfrmMEDICINEINFOISSUNISUUSERCH1.DataSetName = "dsfrmMEDICINEINFOISSUNISUUSERCH";
		this.dsfrmMEDICINEINFOISSUNISUUSERCH1.Locale = new System.Globalization.CultureInfo("ja-JP");
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.BackColor = System.Drawing.Color.Wheat;
		base.ClientSize = new System.Drawing.Size(196, 266);
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.ShowInTaskbar = false;
		base.Controls.AddRange(new System.Windows.Forms.Control[1] { this.dataGrid1 });
		base.Name = "frmMEDICINEINFOISSUNISUUSERCH";
		this.Text = "日数検索";
		base.Load += new System.EventHandler(frmMEDICINEINFOISSUNISUUSERCH_Load);
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dsfrmMEDICINEINFOISSUNISUUSERCH1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmMEDICINEINFOISSUNISUUSERCH_Load(object sender, EventArgs e)
	{
		dsfrmMEDICINEINFOISSUNISUUSERCH1.Clear();
		odafrmMEDICINEINFOISSUNISUUSERCH.Fill(dsfrmMEDICINEINFOISSUNISUUSERCH1, "NISUU");
		base.BindingContext[dsfrmMEDICINEINFOISSUNISUUSERCH1, "NISUU"].Position = base.BindingContext[dsfrmMEDICINEINFOISSUNISUUSERCH1, "NISUU"].Count - 1;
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
			frmMEDICINEINFOISSU1.dataGrid1[rowNumber, 4] = dataGrid1[rowNumber2, 0];
			frmMEDICINEINFOISSU1.dataGrid1.NavigateTo(0, null);
		}
		base.TopMost = false;
		Hide();
	}
}
