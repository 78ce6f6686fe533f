using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmPLANRPT : Form
{
	private OleDbDataAdapter odafrmPLANRPT;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbConnection ocnfrmPLANRPT;

	private dsfrmPLANRPT dsfrmPLANRPT1;

	private Button btnEnd;

	private DataGrid dataGrid1;

	private Container components;

	public frmPLANRPT()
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
		this.odafrmPLANRPT = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmPLANRPT = new System.Data.OleDb.OleDbConnection();
		this.dsfrmPLANRPT1 = new DENTAC2004.dsfrmPLANRPT();
		this.btnEnd = new System.Windows.Forms.Button();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		((System.ComponentModel.ISupportInitialize)this.dsfrmPLANRPT1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		base.SuspendLayout();
		this.odafrmPLANRPT.SelectCommand = this.oleDbSelectCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT TOOTHNO, TOOTH, TOOTHNAME, PLAN, PLANSTATUS, PATIENTID, PATIENTNAME, STAFF, PLANDATE, PLANID FROM PLAN ORDER BY PATIENTID, PLANDATE";
		this.oleDbSelectCommand1.Connection = this.ocnfrmPLANRPT;
		this.ocnfrmPLANRPT.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dsfrmPLANRPT1.DataSetName = "dsfrmPLANRPT";
		this.dsfrmPLANRPT1.Locale = new System.Globalization.CultureInfo("ja-JP");
		this.btnEnd.Location = new System.Drawing.Point(32, 4);
		this.btnEnd.Name = "btnEnd";
		this.btnEnd.Text = "終了";
		this.btnEnd.Click += new System.EventHandler(btnEnd_Click);
		this.dataGrid1.DataMember = "PLAN";
		this.dataGrid1.DataSource = this.dsfrmPLANRPT1;
		this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGrid1.Location = new System.Drawing.Point(0, 32);
		this.dataGrid1.Name = "dataGrid1";
		this.dataGrid1.Size = new System.Drawing.Size(800, 310);
		this.dataGrid1.TabIndex = 0;
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.BackColor = System.Drawing.Color.Wheat;
		base.ClientSize = new System.Drawing.Size(800, 342);
		base.Controls.AddRange(new System.Windows.Forms.Control[2] { this.dataGrid1, this.btnEnd });
		base.Name = "frmPLANRPT";
		this.Text = "診療確認";
		base.Load += new System.EventHandler(frmPLANRPT_Load);
		((System.ComponentModel.ISupportInitialize)this.dsfrmPLANRPT1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmPLANRPT_Load(object sender, EventArgs e)
	{
		dsfrmPLANRPT1.Clear();
		odafrmPLANRPT.Fill(dsfrmPLANRPT1, "PLAN");
		dataGrid1.ReadOnly = true;
	}

	private void btnEnd_Click(object sender, EventArgs e)
	{
		Close();
	}
}
