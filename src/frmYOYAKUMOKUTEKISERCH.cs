using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmYOYAKUMOKUTEKISERCH : Form
{
	private OleDbDataAdapter odafrmYOYAKUMOKUTEKISERCH;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbConnection ocnfrmYOYAKUMOKUTEKISERCH;

	private DataGrid dataGrid1;

	private dsfrmYOYAKUMOKUTEKISERCH dsfrmYOYAKUMOKUTEKISERCH1;

	public frmYOYAKU frmYOYAKU1;

	private Container components;

	public frmYOYAKUMOKUTEKISERCH()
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
		this.odafrmYOYAKUMOKUTEKISERCH = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmYOYAKUMOKUTEKISERCH = new System.Data.OleDb.OleDbConnection();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		this.dsfrmYOYAKUMOKUTEKISERCH1 = new DENTAC2004.dsfrmYOYAKUMOKUTEKISERCH();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dsfrmYOYAKUMOKUTEKISERCH1).BeginInit();
		base.SuspendLayout();
		this.odafrmYOYAKUMOKUTEKISERCH.SelectCommand = this.oleDbSelectCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT YOYAKUMOKUTEKI FROM YOYAKUMOKUTEKI ORDER BY YOYAKUMOKUTEKI";
		this.oleDbSelectCommand1.Connection = this.ocnfrmYOYAKUMOKUTEKISERCH;
		this.ocnfrmYOYAKUMOKUTEKISERCH.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dataGrid1.DataMember = "YOYAKUMOKUTEKI";
		this.dataGrid1.DataSource = this.dsfrmYOYAKUMOKUTEKISERCH1;
		this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGrid1.Location = new System.Drawing.Point(0, 0);
		this.dataGrid1.Name = "dataGrid1";
		this.dataGrid1.Size = new System.Drawing.Size(196, 264);
		this.dataGrid1.TabIndex = 0;
		this.dataGrid1.CurrentCellChanged += new System.EventHandler(dataGrid1_CurrentCellChanged);
		this.dsfrmYOYAKUMOKUTEKISERCH1.DataSetName = "dsfrmYOYAKUMOKUTEKISERCH";
		this.dsfrmYOYAKUMOKUTEKISERCH1.Locale = new System.Globalization.CultureInfo("ja-JP");
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.BackColor = System.Drawing.Color.Wheat;
		base.ClientSize = new System.Drawing.Size(196, 266);
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.ShowInTaskbar = false;
		base.Controls.AddRange(new System.Windows.Forms.Control[1] { this.dataGrid1 });
		base.Name = "frmYOYAKUMOKUTEKISERCH";
		this.Text = "予約目的検索";
		base.Load += new System.EventHandler(frmYOYAKUMOKUTEKISERCH_Load);
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dsfrmYOYAKUMOKUTEKISERCH1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmYOYAKUMOKUTEKISERCH_Load(object sender, EventArgs e)
	{
		dsfrmYOYAKUMOKUTEKISERCH1.Clear();
		odafrmYOYAKUMOKUTEKISERCH.Fill(dsfrmYOYAKUMOKUTEKISERCH1, "YOYAKUMOKUTEKI");
		base.BindingContext[dsfrmYOYAKUMOKUTEKISERCH1, "YOYAKUMOKUTEKI"].Position = base.BindingContext[dsfrmYOYAKUMOKUTEKISERCH1, "YOYAKUMOKUTEKI"].Count - 1;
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
			frmYOYAKU1.dataGrid1[rowNumber, 8] = dataGrid1[rowNumber2, 0];
			frmYOYAKU1.dataGrid1.NavigateTo(0, null);
		}
		base.TopMost = false;
		Hide();
	}
}
