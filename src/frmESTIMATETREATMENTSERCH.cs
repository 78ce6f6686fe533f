using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmESTIMATETREATMENTSERCH : Form
{
	private OleDbDataAdapter odafrmESTIMATETREATMENTSERCH;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbConnection ocnfrmESTIMATETREATMENTSERCH;

	private DataGrid dataGrid1;

	private dsfrmESTIMATETREATMENTSERCH dsfrmESTIMATETREATMENTSERCH1;

	public frmESTIMATE frmESTIMATE1;

	private Container components;

	public frmESTIMATETREATMENTSERCH()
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
		this.odafrmESTIMATETREATMENTSERCH = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmESTIMATETREATMENTSERCH = new System.Data.OleDb.OleDbConnection();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		this.dsfrmESTIMATETREATMENTSERCH1 = new DENTAC2004.dsfrmESTIMATETREATMENTSERCH();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dsfrmESTIMATETREATMENTSERCH1).BeginInit();
		base.SuspendLayout();
		this.odafrmESTIMATETREATMENTSERCH.SelectCommand = this.oleDbSelectCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT TREATMENT, PRICE FROM TREATMENT ORDER BY TREATMENT";
		this.oleDbSelectCommand1.Connection = this.ocnfrmESTIMATETREATMENTSERCH;
		this.ocnfrmESTIMATETREATMENTSERCH.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dataGrid1.DataMember = "TREATMENT";
		this.dataGrid1.DataSource = this.dsfrmESTIMATETREATMENTSERCH1;
		this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGrid1.Location = new System.Drawing.Point(0, 0);
		this.dataGrid1.Name = "dataGrid1";
		this.dataGrid1.Size = new System.Drawing.Size(296, 264);
		this.dataGrid1.TabIndex = 0;
		this.dataGrid1.CurrentCellChanged += new System.EventHandler(dataGrid1_CurrentCellChanged);
		this.dsfrmESTIMATETREATMENTSERCH1.DataSetName = "dsfrmESTIMATETREATMENTSERCH";
		this.dsfrmESTIMATETREATMENTSERCH1.Locale = new System.Globalization.CultureInfo("ja-JP");
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.BackColor = System.Drawing.Color.Wheat;
		base.ClientSize = new System.Drawing.Size(296, 266);
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.ShowInTaskbar = false;
		base.Controls.AddRange(new System.Windows.Forms.Control[1] { this.dataGrid1 });
		base.Name = "frmESTIMATETREATMENTSERCH";
		this.Text = "治療行為検索";
		base.Load += new System.EventHandler(frmESTIMATETREATMENTSERCH_Load);
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dsfrmESTIMATETREATMENTSERCH1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmESTIMATETREATMENTSERCH_Load(object sender, EventArgs e)
	{
		dsfrmESTIMATETREATMENTSERCH1.Clear();
		odafrmESTIMATETREATMENTSERCH.Fill(dsfrmESTIMATETREATMENTSERCH1, "TREATMENT");
		base.BindingContext[dsfrmESTIMATETREATMENTSERCH1, "TREATMENT"].Position = base.BindingContext[dsfrmESTIMATETREATMENTSERCH1, "TREATMENT"].Count - 1;
		base.Top = 200;
		base.Left = 650;
		base.TopMost = true;
		dataGrid1.BackgroundColor = Color.Wheat;
		dataGrid1.Focus();
	}

	private void dataGrid1_CurrentCellChanged(object sender, EventArgs e)
	{
		int rowNumber = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
		int rowNumber2 = dataGrid1.CurrentCell.RowNumber;
		if (rowNumber >= 0)
		{
			frmESTIMATE1.dataGrid1[rowNumber, 3] = dataGrid1[rowNumber2, 0];
			frmESTIMATE1.dataGrid1[rowNumber, 4] = dataGrid1[rowNumber2, 1];
			frmESTIMATE1.dataGrid1.NavigateTo(0, null);
		}
		base.TopMost = false;
		Hide();
	}
}
