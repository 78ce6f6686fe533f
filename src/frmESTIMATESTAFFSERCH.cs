using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmESTIMATESTAFFSERCH : Form
{
	private OleDbDataAdapter odafrmESTIMATESTAFFSERCH;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbConnection ocnfrmESTIMATESTAFFSERCH;

	private DataGrid dataGrid1;

	private dsfrmESTIMATESTAFFSERCH dsfrmESTIMATESTAFFSERCH1;

	public frmESTIMATE frmESTIMATE1;

	private Container components;

	public frmESTIMATESTAFFSERCH()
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
		this.odafrmESTIMATESTAFFSERCH = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmESTIMATESTAFFSERCH = new System.Data.OleDb.OleDbConnection();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		this.dsfrmESTIMATESTAFFSERCH1 = new DENTAC2004.dsfrmESTIMATESTAFFSERCH();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dsfrmESTIMATESTAFFSERCH1).BeginInit();
		base.SuspendLayout();
		this.odafrmESTIMATESTAFFSERCH.SelectCommand = this.oleDbSelectCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT STAFF FROM STAFF ORDER BY STAFF";
		this.oleDbSelectCommand1.Connection = this.ocnfrmESTIMATESTAFFSERCH;
		this.ocnfrmESTIMATESTAFFSERCH.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dataGrid1.DataMember = "STAFF";
		this.dataGrid1.DataSource = this.dsfrmESTIMATESTAFFSERCH1;
		this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGrid1.Location = new System.Drawing.Point(0, 0);
		this.dataGrid1.Name = "dataGrid1";
		this.dataGrid1.Size = new System.Drawing.Size(196, 264);
		this.dataGrid1.TabIndex = 0;
		this.dataGrid1.CurrentCellChanged += new System.EventHandler(dataGrid1_CurrentCellChanged);
		this.dsfrmESTIMATESTAFFSERCH1.DataSetName = "dsfrmESTIMATESTAFFSERCH";
		this.dsfrmESTIMATESTAFFSERCH1.Locale = new System.Globalization.CultureInfo("ja-JP");
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.BackColor = System.Drawing.Color.Wheat;
		base.ClientSize = new System.Drawing.Size(196, 266);
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.ShowInTaskbar = false;
		base.Controls.AddRange(new System.Windows.Forms.Control[1] { this.dataGrid1 });
		base.Name = "frmESTIMATESTAFFSERCH";
		this.Text = "スタッフ検索";
		base.Load += new System.EventHandler(frmESTIMATESTAFFSERCH_Load);
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dsfrmESTIMATESTAFFSERCH1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmESTIMATESTAFFSERCH_Load(object sender, EventArgs e)
	{
		dsfrmESTIMATESTAFFSERCH1.Clear();
		odafrmESTIMATESTAFFSERCH.Fill(dsfrmESTIMATESTAFFSERCH1, "STAFF");
		base.BindingContext[dsfrmESTIMATESTAFFSERCH1, "STAFF"].Position = base.BindingContext[dsfrmESTIMATESTAFFSERCH1, "STAFF"].Count - 1;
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
			frmESTIMATE1.dataGrid1[rowNumber, 7] = dataGrid1[rowNumber2, 0];
			frmESTIMATE1.dataGrid1.NavigateTo(0, null);
		}
		base.TopMost = false;
		Hide();
	}
}
