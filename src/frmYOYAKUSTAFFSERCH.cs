using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmYOYAKUSTAFFSERCH : Form
{
	private OleDbDataAdapter odafrmYOYAKUSTAFFSERCH;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbConnection ocnfrmYOYAKUSTAFFSERCH;

	private DataGrid dataGrid1;

	private dsfrmYOYAKUSTAFFSERCH dsfrmYOYAKUSTAFFSERCH1;

	public frmYOYAKU frmYOYAKU1;

	private Container components;

	public frmYOYAKUSTAFFSERCH()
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
		this.odafrmYOYAKUSTAFFSERCH = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmYOYAKUSTAFFSERCH = new System.Data.OleDb.OleDbConnection();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		this.dsfrmYOYAKUSTAFFSERCH1 = new DENTAC2004.dsfrmYOYAKUSTAFFSERCH();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dsfrmYOYAKUSTAFFSERCH1).BeginInit();
		base.SuspendLayout();
		this.odafrmYOYAKUSTAFFSERCH.SelectCommand = this.oleDbSelectCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT STAFF FROM STAFF ORDER BY STAFF";
		this.oleDbSelectCommand1.Connection = this.ocnfrmYOYAKUSTAFFSERCH;
		this.ocnfrmYOYAKUSTAFFSERCH.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dataGrid1.DataMember = "STAFF";
		this.dataGrid1.DataSource = this.dsfrmYOYAKUSTAFFSERCH1;
		this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGrid1.Location = new System.Drawing.Point(0, 0);
		this.dataGrid1.Name = "dataGrid1";
		this.dataGrid1.Size = new System.Drawing.Size(196, 264);
		this.dataGrid1.TabIndex = 0;
		this.dataGrid1.CurrentCellChanged += new System.EventHandler(dataGrid1_CurrentCellChanged);
		this.dsfrmYOYAKUSTAFFSERCH1.DataSetName = "dsfrmYOYAKUSTAFFSERCH";
		this.dsfrmYOYAKUSTAFFSERCH1.Locale = new System.Globalization.CultureInfo("ja-JP");
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.BackColor = System.Drawing.Color.Wheat;
		base.ClientSize = new System.Drawing.Size(196, 266);
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.ShowInTaskbar = false;
		base.Controls.AddRange(new System.Windows.Forms.Control[1] { this.dataGrid1 });
		base.Name = "frmYOYAKUSTAFFSERCH";
		this.Text = "スタッフ検索";
		base.Load += new System.EventHandler(frmYOYAKUSTAFFSERCH_Load);
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dsfrmYOYAKUSTAFFSERCH1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmYOYAKUSTAFFSERCH_Load(object sender, EventArgs e)
	{
		dsfrmYOYAKUSTAFFSERCH1.Clear();
		odafrmYOYAKUSTAFFSERCH.Fill(dsfrmYOYAKUSTAFFSERCH1, "STAFF");
		base.BindingContext[dsfrmYOYAKUSTAFFSERCH1, "STAFF"].Position = base.BindingContext[dsfrmYOYAKUSTAFFSERCH1, "STAFF"].Count - 1;
		base.Top = 200;
		base.Left = 650;
		base.TopMost = true;
		dataGrid1.BackgroundColor = Color.Wheat;
		dataGrid1.Focus();
	}

	private void dataGrid1_CurrentCellChanged(object sender, EventArgs e)
	{
		int rowNumber = frmYOYAKU1.dataGrid1.CurrentCell.RowNumber;
		int rowNumber2 = dataGrid1.CurrentCell.RowNumber;
		if (rowNumber >= 0)
		{
			frmYOYAKU1.dataGrid1[rowNumber, 7] = dataGrid1[rowNumber2, 0];
			frmYOYAKU1.dataGrid1.NavigateTo(0, null);
		}
		base.TopMost = false;
		Hide();
	}
}
