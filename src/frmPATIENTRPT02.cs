using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmPATIENTRPT02 : Form
{
	private OleDbDataAdapter odafrmPATIENTRPT02;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbConnection ocnfrmPATIENTRPT02;

	private dsfrmPATIENTRPT02 dsfrmPATIENTRPT021;

	private Button btnEnd;

	private DataGrid dataGrid1;

	private Container components;

	public frmPATIENTRPT02()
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
		this.odafrmPATIENTRPT02 = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmPATIENTRPT02 = new System.Data.OleDb.OleDbConnection();
		this.dsfrmPATIENTRPT021 = new DENTAC2004.dsfrmPATIENTRPT02();
		this.btnEnd = new System.Windows.Forms.Button();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		((System.ComponentModel.ISupportInitialize)this.dsfrmPATIENTRPT021).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		base.SuspendLayout();
		this.odafrmPATIENTRPT02.SelectCommand = this.oleDbSelectCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT YOYAKUDATE, STARTTIME, ENDTIME, PATIENTID, PATIENTNAME, KANA, TEL, STAFF, YOYAKUMOKUTEKI, YOYAKUSHINRYOUDAI, BIKOU, YOYAKUJYOUTAI, YOYAKUID FROM YOYAKU ORDER BY YOYAKUDATE, STARTTIME";
		this.oleDbSelectCommand1.Connection = this.ocnfrmPATIENTRPT02;
		this.ocnfrmPATIENTRPT02.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dsfrmPATIENTRPT021.DataSetName = "dsfrmPATIENTRPT02";
		this.dsfrmPATIENTRPT021.Locale = new System.Globalization.CultureInfo("ja-JP");
		this.btnEnd.Location = new System.Drawing.Point(32, 4);
		this.btnEnd.Name = "btnEnd";
		this.btnEnd.Text = "終了";
		this.btnEnd.Click += new System.EventHandler(btnEnd_Click);
		this.dataGrid1.DataMember = "YOYAKU";
		this.dataGrid1.DataSource = this.dsfrmPATIENTRPT021;
		this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGrid1.Location = new System.Drawing.Point(0, 32);
		this.dataGrid1.Name = "dataGrid1";
		this.dataGrid1.Size = new System.Drawing.Size(960, 310);
		this.dataGrid1.TabIndex = 0;
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.BackColor = System.Drawing.Color.Wheat;
		base.ClientSize = new System.Drawing.Size(960, 342);
		base.Controls.AddRange(new System.Windows.Forms.Control[2] { this.dataGrid1, this.btnEnd });
		base.Name = "frmPATIENTRPT02";
		this.Text = "診療予定リスト";
		base.Load += new System.EventHandler(frmPATIENTRPT02_Load);
		((System.ComponentModel.ISupportInitialize)this.dsfrmPATIENTRPT021).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmPATIENTRPT02_Load(object sender, EventArgs e)
	{
		dsfrmPATIENTRPT021.Clear();
		odafrmPATIENTRPT02.Fill(dsfrmPATIENTRPT021, "YOYAKU");
		dataGrid1.ReadOnly = true;
	}

	private void btnEnd_Click(object sender, EventArgs e)
	{
		Close();
	}
}
