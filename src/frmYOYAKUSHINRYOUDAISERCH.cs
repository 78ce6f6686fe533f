using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmYOYAKUSHINRYOUDAISERCH : Form
{
	private OleDbDataAdapter odafrmYOYAKUSHINRYOUDAISERCH;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbConnection ocnfrmYOYAKUSHINRYOUDAISERCH;

	private DataGrid dataGrid1;

	private dsfrmYOYAKUSHINRYOUDAISERCH dsfrmYOYAKUSHINRYOUDAISERCH1;

	public frmYOYAKU frmYOYAKU1;

	private Container components;

	public frmYOYAKUSHINRYOUDAISERCH()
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
		this.odafrmYOYAKUSHINRYOUDAISERCH = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmYOYAKUSHINRYOUDAISERCH = new System.Data.OleDb.OleDbConnection();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		this.dsfrmYOYAKUSHINRYOUDAISERCH1 = new DENTAC2004.dsfrmYOYAKUSHINRYOUDAISERCH();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dsfrmYOYAKUSHINRYOUDAISERCH1).BeginInit();
		base.SuspendLayout();
		this.odafrmYOYAKUSHINRYOUDAISERCH.SelectCommand = this.oleDbSelectCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT YOYAKUSHINRYOUDAI FROM YOYAKUSHINRYOUDAI ORDER BY YOYAKUSHINRYOUDAI";
		this.oleDbSelectCommand1.Connection = this.ocnfrmYOYAKUSHINRYOUDAISERCH;
		this.ocnfrmYOYAKUSHINRYOUDAISERCH.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dataGrid1.DataMember = "YOYAKUSHINRYOUDAI";
		this.dataGrid1.DataSource = this.dsfrmYOYAKUSHINRYOUDAISERCH1;
		this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGrid1.Location = new System.Drawing.Point(0, 0);
		this.dataGrid1.Name = "dataGrid1";
		this.dataGrid1.Size = new System.Drawing.Size(196, 264);
		this.dataGrid1.TabIndex = 0;
		this.dataGrid1.CurrentCellChanged += new System.EventHandler(dataGrid1_CurrentCellChanged);
		this.dsfrmYOYAKUSHINRYOUDAISERCH1.DataSetName = "dsfrmYOYAKUSHINRYOUDAISERCH";
		this.dsfrmYOYAKUSHINRYOUDAISERCH1.Locale = new System.Globalization.CultureInfo("ja-JP");
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.BackColor = System.Drawing.Color.Wheat;
		base.ClientSize = new System.Drawing.Size(196, 266);
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.ShowInTaskbar = false;
		base.Controls.AddRange(new System.Windows.Forms.Control[1] { this.dataGrid1 });
		base.Name = "frmYOYAKUSHINRYOUDAISERCH";
		this.Text = "診療台検索";
		base.Load += new System.EventHandler(frmYOYAKUSHINRYOUDAISERCH_Load);
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dsfrmYOYAKUSHINRYOUDAISERCH1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmYOYAKUSHINRYOUDAISERCH_Load(object sender, EventArgs e)
	{
		dsfrmYOYAKUSHINRYOUDAISERCH1.Clear();
		odafrmYOYAKUSHINRYOUDAISERCH.Fill(dsfrmYOYAKUSHINRYOUDAISERCH1, "YOYAKUSHINRYOUDAI");
		base.BindingContext[dsfrmYOYAKUSHINRYOUDAISERCH1, "YOYAKUSHINRYOUDAI"].Position = base.BindingContext[dsfrmYOYAKUSHINRYOUDAISERCH1, "YOYAKUSHINRYOUDAI"].Count - 1;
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
			frmYOYAKU1.dataGrid1[rowNumber, 9] = dataGrid1[rowNumber2, 0];
			frmYOYAKU1.dataGrid1.NavigateTo(0, null);
		}
		base.TopMost = false;
		Hide();
	}
}
