using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmPATIENT : Form
{
	private OleDbDataAdapter odafrmPATIENT;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbCommand oleDbInsertCommand1;

	private OleDbCommand oleDbUpdateCommand1;

	private OleDbCommand oleDbDeleteCommand1;

	private OleDbConnection ocnfrmPATIENT;

	private dsfrmPATIENT dsfrmPATIENT1;

	private Button btnEnd;

	private Button btnUpdate;

	private DataGrid dataGrid1;

	private Container components;

	public frmPATIENT()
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
		this.odafrmPATIENT = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmPATIENT = new System.Data.OleDb.OleDbConnection();
		this.dsfrmPATIENT1 = new DENTAC2004.dsfrmPATIENT();
		this.btnEnd = new System.Windows.Forms.Button();
		this.btnUpdate = new System.Windows.Forms.Button();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		((System.ComponentModel.ISupportInitialize)this.dsfrmPATIENT1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		base.SuspendLayout();
		this.odafrmPATIENT.DeleteCommand = this.oleDbDeleteCommand1;
		this.odafrmPATIENT.InsertCommand = this.oleDbInsertCommand1;
		this.odafrmPATIENT.SelectCommand = this.oleDbSelectCommand1;
		this.odafrmPATIENT.UpdateCommand = this.oleDbUpdateCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT PATIENTNAME, KANA, BIRTHDAY, TEL, PATIENTID FROM PATIENT ORDER BY PATIENTID";
		this.oleDbSelectCommand1.Connection = this.ocnfrmPATIENT;
		this.oleDbInsertCommand1.CommandText = "INSERT INTO PATIENT(PATIENTNAME, KANA, BIRTHDAY, TEL) VALUES (?, ?, ?, ?)";
		this.oleDbInsertCommand1.Connection = this.ocnfrmPATIENT;
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PATIENTNAME", System.Data.OleDb.OleDbType.VarWChar, 50, "PATIENTNAME"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("KANA", System.Data.OleDb.OleDbType.VarWChar, 50, "KANA"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("BIRTHDAY", System.Data.OleDb.OleDbType.VarWChar, 50, "BIRTHDAY"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TEL", System.Data.OleDb.OleDbType.VarWChar, 50, "TEL"));
		this.oleDbUpdateCommand1.CommandText = "UPDATE PATIENT SET PATIENTNAME = ?, KANA = ?, BIRTHDAY = ?, TEL = ? WHERE (PATIENTID = ?)";
		this.oleDbUpdateCommand1.Connection = this.ocnfrmPATIENT;
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PATIENTNAME", System.Data.OleDb.OleDbType.VarWChar, 50, "PATIENTNAME"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("KANA", System.Data.OleDb.OleDbType.VarWChar, 50, "KANA"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("BIRTHDAY", System.Data.OleDb.OleDbType.VarWChar, 50, "BIRTHDAY"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TEL", System.Data.OleDb.OleDbType.VarWChar, 50, "TEL"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PATIENTID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "PATIENTID", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand1.CommandText = "DELETE FROM PATIENT WHERE (PATIENTID = ?)";
		this.oleDbDeleteCommand1.Connection = this.ocnfrmPATIENT;
		this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PATIENTID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "PATIENTID", System.Data.DataRowVersion.Original, null));
		this.ocnfrmPATIENT.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dsfrmPATIENT1.DataSetName = "dsfrmPATIENT";
		this.dsfrmPATIENT1.Locale = new System.Globalization.CultureInfo("ja-JP");
		this.btnEnd.Location = new System.Drawing.Point(136, 4);
		this.btnEnd.Name = "btnEnd";
		this.btnEnd.Text = "終了";
		this.btnEnd.Click += new System.EventHandler(btnEnd_Click);
		this.btnUpdate.Location = new System.Drawing.Point(32, 4);
		this.btnUpdate.Name = "btnUpdate";
		this.btnUpdate.Text = "更新";
		this.btnUpdate.Click += new System.EventHandler(btnUpdate_Click);
		this.dataGrid1.DataMember = "PATIENT";
		this.dataGrid1.DataSource = this.dsfrmPATIENT1;
		this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGrid1.Location = new System.Drawing.Point(0, 32);
		this.dataGrid1.Name = "dataGrid1";
		this.dataGrid1.Size = new System.Drawing.Size(560, 310);
		this.dataGrid1.TabIndex = 0;
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.BackColor = System.Drawing.Color.Wheat;
		base.ClientSize = new System.Drawing.Size(560, 342);
		base.ControlBox = false;
		base.Controls.AddRange(new System.Windows.Forms.Control[3] { this.dataGrid1, this.btnEnd, this.btnUpdate });
		base.Name = "frmPATIENT";
		this.Text = "患者管理";
		base.Load += new System.EventHandler(frmPATIENT_Load);
		((System.ComponentModel.ISupportInitialize)this.dsfrmPATIENT1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmPATIENT_Load(object sender, EventArgs e)
	{
		dsfrmPATIENT1.Clear();
		odafrmPATIENT.Fill(dsfrmPATIENT1, "PATIENT");
	}

	private void btnUpdate_Click(object sender, EventArgs e)
	{
		odafrmPATIENT.Update(dsfrmPATIENT1, "PATIENT");
		MessageBox.Show("Update");
	}

	private void btnEnd_Click(object sender, EventArgs e)
	{
		UnsavedEdits.Close(this, dsfrmPATIENT1, "PATIENT", btnUpdate_Click);
	}
}
