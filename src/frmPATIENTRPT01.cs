using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmPATIENTRPT01 : Form
{
	private OleDbDataAdapter odafrmPATIENTRPT01;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbConnection ocnfrmPATIENTRPT01;

	private dsfrmPATIENTRPT01 dsfrmPATIENTRPT011;

	private Button btnEnd;

	private DataGrid dataGrid1;

	private Container components;

	public frmPATIENTRPT01()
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
		this.odafrmPATIENTRPT01 = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmPATIENTRPT01 = new System.Data.OleDb.OleDbConnection();
		this.dsfrmPATIENTRPT011 = new DENTAC2004.dsfrmPATIENTRPT01();
		this.btnEnd = new System.Windows.Forms.Button();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		((System.ComponentModel.ISupportInitialize)this.dsfrmPATIENTRPT011).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		base.SuspendLayout();
		this.odafrmPATIENTRPT01.SelectCommand = this.oleDbSelectCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT PATIENTNAME, KANA, BIRTHDAY, TEL, PATIENTID FROM PATIENT ORDER BY PATIENTID";
		this.oleDbSelectCommand1.Connection = this.ocnfrmPATIENTRPT01;
		this.ocnfrmPATIENTRPT01.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dsfrmPATIENTRPT011.DataSetName = "dsfrmPATIENTRPT01";
		this.dsfrmPATIENTRPT011.Locale = new System.Globalization.CultureInfo("ja-JP");
		this.btnEnd.Location = new System.Drawing.Point(32, 4);
		this.btnEnd.Name = "btnEnd";
		this.btnEnd.Text = "終了";
		this.btnEnd.Click += new System.EventHandler(btnEnd_Click);
		this.dataGrid1.DataMember = "PATIENT";
		this.dataGrid1.DataSource = this.dsfrmPATIENTRPT011;
		this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGrid1.Location = new System.Drawing.Point(0, 32);
		this.dataGrid1.Name = "dataGrid1";
		this.dataGrid1.Size = new System.Drawing.Size(560, 310);
		this.dataGrid1.TabIndex = 0;
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.BackColor = System.Drawing.Color.Wheat;
		base.ClientSize = new System.Drawing.Size(560, 342);
		base.Controls.AddRange(new System.Windows.Forms.Control[2] { this.dataGrid1, this.btnEnd });
		base.Name = "frmPATIENTRPT01";
		this.Text = "患者リスト";
		base.Load += new System.EventHandler(frmPATIENTRPT01_Load);
		((System.ComponentModel.ISupportInitialize)this.dsfrmPATIENTRPT011).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmPATIENTRPT01_Load(object sender, EventArgs e)
	{
		dsfrmPATIENTRPT011.Clear();
		odafrmPATIENTRPT01.Fill(dsfrmPATIENTRPT011, "PATIENT");
		dataGrid1.ReadOnly = true;
	}

	private void btnEnd_Click(object sender, EventArgs e)
	{
		Close();
	}
}
