using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmSYOUKAISYOUKAISAKISERCH : Form
{
	private OleDbDataAdapter odafrmSYOUKAISYOUKAISAKISERCH;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbConnection ocnfrmSYOUKAISYOUKAISAKISERCH;

	private DataGrid dataGrid1;

	private dsfrmSYOUKAISYOUKAISAKISERCH dsfrmSYOUKAISYOUKAISAKISERCH1;

	public frmSYOUKAI frmSYOUKAI1;

	private Container components;

	public frmSYOUKAISYOUKAISAKISERCH()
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
		this.odafrmSYOUKAISYOUKAISAKISERCH = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmSYOUKAISYOUKAISAKISERCH = new System.Data.OleDb.OleDbConnection();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		this.dsfrmSYOUKAISYOUKAISAKISERCH1 = new DENTAC2004.dsfrmSYOUKAISYOUKAISAKISERCH();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dsfrmSYOUKAISYOUKAISAKISERCH1).BeginInit();
		base.SuspendLayout();
		this.odafrmSYOUKAISYOUKAISAKISERCH.SelectCommand = this.oleDbSelectCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT SYOUKAISAKI FROM SYOUKAISAKI ORDER BY SYOUKAISAKI";
		this.oleDbSelectCommand1.Connection = this.ocnfrmSYOUKAISYOUKAISAKISERCH;
		this.ocnfrmSYOUKAISYOUKAISAKISERCH.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dataGrid1.DataMember = "SYOUKAISAKI";
		this.dataGrid1.DataSource = this.dsfrmSYOUKAISYOUKAISAKISERCH1;
		this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGrid1.Location = new System.Drawing.Point(0, 0);
		this.dataGrid1.Name = "dataGrid1";
		this.dataGrid1.Size = new System.Drawing.Size(196, 264);
		this.dataGrid1.TabIndex = 0;
		this.dataGrid1.CurrentCellChanged += new System.EventHandler(dataGrid1_CurrentCellChanged);
		this.dsfrmSYOUKAISYOUKAISAKISERCH1.DataSetName = "dsfrmSYOUKAISYOUKAISAKISERCH";
		this.dsfrmSYOUKAISYOUKAISAKISERCH1.Locale = new System.Globalization.CultureInfo("ja-JP");
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.BackColor = System.Drawing.Color.Wheat;
		base.ClientSize = new System.Drawing.Size(196, 266);
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.ShowInTaskbar = false;
		base.Controls.AddRange(new System.Windows.Forms.Control[1] { this.dataGrid1 });
		base.Name = "frmSYOUKAISYOUKAISAKISERCH";
		this.Text = "紹介先検索";
		base.Load += new System.EventHandler(frmSYOUKAISYOUKAISAKISERCH_Load);
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dsfrmSYOUKAISYOUKAISAKISERCH1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmSYOUKAISYOUKAISAKISERCH_Load(object sender, EventArgs e)
	{
		dsfrmSYOUKAISYOUKAISAKISERCH1.Clear();
		odafrmSYOUKAISYOUKAISAKISERCH.Fill(dsfrmSYOUKAISYOUKAISAKISERCH1, "SYOUKAISAKI");
		base.BindingContext[dsfrmSYOUKAISYOUKAISAKISERCH1, "SYOUKAISAKI"].Position = base.BindingContext[dsfrmSYOUKAISYOUKAISAKISERCH1, "SYOUKAISAKI"].Count - 1;
		base.Top = 200;
		base.Left = 650;
		base.TopMost = true;
		dataGrid1.BackgroundColor = Color.Wheat;
		dataGrid1.Focus();
	}

	private void dataGrid1_CurrentCellChanged(object sender, EventArgs e)
	{
		int rowNumber = frmSYOUKAI1.dataGrid1.CurrentCell.RowNumber;
		int rowNumber2 = dataGrid1.CurrentCell.RowNumber;
		if (rowNumber >= 0)
		{
			frmSYOUKAI1.dataGrid1[rowNumber, 3] = dataGrid1[rowNumber2, 0];
			frmSYOUKAI1.dataGrid1.NavigateTo(0, null);
		}
		base.TopMost = false;
		Hide();
	}
}
