using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmSYOHOUSENRPT : Form
{
	private OleDbDataAdapter odafrmSYOHOUSENRPT;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbConnection ocnfrmSYOHOUSENRPT;

	private dsfrmSYOHOUSENRPT dsfrmSYOHOUSENRPT1;

	private Button btnEnd;

	private DataGrid dataGrid1;

	private Container components;

	public frmSYOHOUSENRPT()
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
		this.odafrmSYOHOUSENRPT = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmSYOHOUSENRPT = new System.Data.OleDb.OleDbConnection();
		this.dsfrmSYOHOUSENRPT1 = new DENTAC2004.dsfrmSYOHOUSENRPT();
		this.btnEnd = new System.Windows.Forms.Button();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		((System.ComponentModel.ISupportInitialize)this.dsfrmSYOHOUSENRPT1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		base.SuspendLayout();
		this.odafrmSYOHOUSENRPT.SelectCommand = this.oleDbSelectCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT ISSUEDATE, MEDICINE, QUANTITY, UNIT, NISUU, PATIENTID, PATIENTNAME, ISSUEID FROM MEDICINEINFOISSU ORDER BY PATIENTID, ISSUEDATE";
		this.oleDbSelectCommand1.Connection = this.ocnfrmSYOHOUSENRPT;
		this.ocnfrmSYOHOUSENRPT.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dsfrmSYOHOUSENRPT1.DataSetName = "dsfrmSYOHOUSENRPT";
		this.dsfrmSYOHOUSENRPT1.Locale = new System.Globalization.CultureInfo("ja-JP");
		this.btnEnd.Location = new System.Drawing.Point(32, 4);
		this.btnEnd.Name = "btnEnd";
		this.btnEnd.Text = "終了";
		this.btnEnd.Click += new System.EventHandler(btnEnd_Click);
		this.dataGrid1.DataMember = "MEDICINEINFOISSU";
		this.dataGrid1.DataSource = this.dsfrmSYOHOUSENRPT1;
		this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGrid1.Location = new System.Drawing.Point(0, 32);
		this.dataGrid1.Name = "dataGrid1";
		this.dataGrid1.Size = new System.Drawing.Size(680, 310);
		this.dataGrid1.TabIndex = 0;
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.BackColor = System.Drawing.Color.Wheat;
		base.ClientSize = new System.Drawing.Size(680, 342);
		base.Controls.AddRange(new System.Windows.Forms.Control[2] { this.dataGrid1, this.btnEnd });
		base.Name = "frmSYOHOUSENRPT";
		this.Text = "処方箋確認";
		base.Load += new System.EventHandler(frmSYOHOUSENRPT_Load);
		((System.ComponentModel.ISupportInitialize)this.dsfrmSYOHOUSENRPT1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmSYOHOUSENRPT_Load(object sender, EventArgs e)
	{
		dsfrmSYOHOUSENRPT1.Clear();
		odafrmSYOHOUSENRPT.Fill(dsfrmSYOHOUSENRPT1, "MEDICINEINFOISSU");
		dataGrid1.ReadOnly = true;
	}

	private void btnEnd_Click(object sender, EventArgs e)
	{
		Close();
	}
}
