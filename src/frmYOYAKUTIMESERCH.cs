using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmYOYAKUTIMESERCH : Form
{
	private OleDbDataAdapter odafrmYOYAKUTIMESERCH;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbConnection ocnfrmYOYAKUTIMESERCH;

	private DataGrid dataGrid1;

	private dsfrmYOYAKUTIMESERCH dsfrmYOYAKUTIMESERCH1;

	public frmYOYAKU frmYOYAKU1;

	private Container components;

	public frmYOYAKUTIMESERCH()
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
		this.odafrmYOYAKUTIMESERCH = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmYOYAKUTIMESERCH = new System.Data.OleDb.OleDbConnection();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		this.dsfrmYOYAKUTIMESERCH1 = new DENTAC2004.dsfrmYOYAKUTIMESERCH();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dsfrmYOYAKUTIMESERCH1).BeginInit();
		base.SuspendLayout();
		this.odafrmYOYAKUTIMESERCH.SelectCommand = this.oleDbSelectCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT YOYAKUTIME FROM YOYAKUTIME ORDER BY YOYAKUTIME";
		this.oleDbSelectCommand1.Connection = this.ocnfrmYOYAKUTIMESERCH;
		this.ocnfrmYOYAKUTIMESERCH.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dataGrid1.DataMember = "YOYAKUTIME";
		this.dataGrid1.DataSource = this.dsfrmYOYAKUTIMESERCH1;
		this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGrid1.Location = new System.Drawing.Point(0, 0);
		this.dataGrid1.Name = "dataGrid1";
		this.dataGrid1.Size = new System.Drawing.Size(196, 264);
		this.dataGrid1.TabIndex = 0;
		this.dataGrid1.CurrentCellChanged += new System.EventHandler(dataGrid1_CurrentCellChanged);
		this.dsfrmYOYAKUTIMESERCH1.DataSetName = "dsfrmYOYAKUTIMESERCH";
		this.dsfrmYOYAKUTIMESERCH1.Locale = new System.Globalization.CultureInfo("ja-JP");
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.BackColor = System.Drawing.Color.Wheat;
		base.ClientSize = new System.Drawing.Size(196, 266);
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.ShowInTaskbar = false;
		base.Controls.AddRange(new System.Windows.Forms.Control[1] { this.dataGrid1 });
		base.Name = "frmYOYAKUTIMESERCH";
		this.Text = "時間検索";
		base.Load += new System.EventHandler(frmYOYAKUTIMESERCH_Load);
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dsfrmYOYAKUTIMESERCH1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmYOYAKUTIMESERCH_Load(object sender, EventArgs e)
	{
		dsfrmYOYAKUTIMESERCH1.Clear();
		odafrmYOYAKUTIMESERCH.Fill(dsfrmYOYAKUTIMESERCH1, "YOYAKUTIME");
		base.BindingContext[dsfrmYOYAKUTIMESERCH1, "YOYAKUTIME"].Position = base.BindingContext[dsfrmYOYAKUTIMESERCH1, "YOYAKUTIME"].Count - 1;
		base.Top = 200;
		base.Left = 650;
		base.TopMost = true;
		dataGrid1.BackgroundColor = Color.Wheat;
		dataGrid1.Focus();
	}

	private void dataGrid1_CurrentCellChanged(object sender, EventArgs e)
	{
		int columnNumber = frmYOYAKU1.dataGrid1.CurrentCell.ColumnNumber;
		int rowNumber = frmYOYAKU1.dataGrid1.CurrentCell.RowNumber;
		int rowNumber2 = dataGrid1.CurrentCell.RowNumber;
		if (rowNumber >= 0)
		{
			frmYOYAKU1.dataGrid1[rowNumber, columnNumber] = dataGrid1[rowNumber2, 0];
			frmYOYAKU1.dataGrid1.NavigateTo(0, null);
		}
		base.TopMost = false;
		Hide();
	}
}
