using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmSYOUKAIJYOU : Form
{
	private OleDbDataAdapter odafrmSYOUKAIJYOU;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbConnection ocnfrmSYOUKAIJYOU;

	private dsfrmSYOUKAIJYOU dsfrmSYOUKAIJYOU1;

	private Button btnEnd;

	private DataGrid dataGrid1;

	private Container components;

	public frmSYOUKAIJYOU()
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
		this.odafrmSYOUKAIJYOU = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmSYOUKAIJYOU = new System.Data.OleDb.OleDbConnection();
		this.dsfrmSYOUKAIJYOU1 = new DENTAC2004.dsfrmSYOUKAIJYOU();
		this.btnEnd = new System.Windows.Forms.Button();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		((System.ComponentModel.ISupportInitialize)this.dsfrmSYOUKAIJYOU1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		base.SuspendLayout();
		this.odafrmSYOUKAIJYOU.SelectCommand = this.oleDbSelectCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT SYOUKAIDATE, PATIENTID, PATIENTNAME, SYOUKAISAKI, NAIYOU, SYOUKAIID FROM SYOUKAI ORDER BY SYOUKAIDATE";
		this.oleDbSelectCommand1.Connection = this.ocnfrmSYOUKAIJYOU;
		this.ocnfrmSYOUKAIJYOU.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dsfrmSYOUKAIJYOU1.DataSetName = "dsfrmSYOUKAIJYOU";
		this.dsfrmSYOUKAIJYOU1.Locale = new System.Globalization.CultureInfo("ja-JP");
		this.btnEnd.Location = new System.Drawing.Point(32, 4);
		this.btnEnd.Name = "btnEnd";
		this.btnEnd.Text = "終了";
		this.btnEnd.Click += new System.EventHandler(btnEnd_Click);
		this.dataGrid1.DataMember = "SYOUKAI";
		this.dataGrid1.DataSource = this.dsfrmSYOUKAIJYOU1;
		this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGrid1.Location = new System.Drawing.Point(0, 32);
		this.dataGrid1.Name = "dataGrid1";
		this.dataGrid1.Size = new System.Drawing.Size(560, 310);
		this.dataGrid1.TabIndex = 0;
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.BackColor = System.Drawing.Color.Wheat;
		base.ClientSize = new System.Drawing.Size(560, 342);
		base.Controls.AddRange(new System.Windows.Forms.Control[2] { this.dataGrid1, this.btnEnd });
		base.Name = "frmSYOUKAIJYOU";
		this.Text = "紹介リスト";
		base.Load += new System.EventHandler(frmSYOUKAIJYOU_Load);
		((System.ComponentModel.ISupportInitialize)this.dsfrmSYOUKAIJYOU1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmSYOUKAIJYOU_Load(object sender, EventArgs e)
	{
		dsfrmSYOUKAIJYOU1.Clear();
		odafrmSYOUKAIJYOU.Fill(dsfrmSYOUKAIJYOU1, "SYOUKAI");
		dataGrid1.ReadOnly = true;
	}

	private void btnEnd_Click(object sender, EventArgs e)
	{
		Close();
	}
}
