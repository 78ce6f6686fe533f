using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmPLAN : Form
{
	private OleDbDataAdapter odafrmPLAN;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbCommand oleDbInsertCommand1;

	private OleDbCommand oleDbUpdateCommand1;

	private OleDbCommand oleDbDeleteCommand1;

	private OleDbConnection ocnfrmPLAN;

	private dsfrmPLAN dsfrmPLAN1;

	private Button btnEnd;

	private Button btnUpdate;

	public DataGrid dataGrid1;

	public frmPLANTOOTHSERCH frmPLANTOOTHSERCH1;

	public frmPLANPLANSTATUSSERCH frmPLANPLANSTATUSSERCH1;

	public frmPLANPATIENTSERCH frmPLANPATIENTSERCH1;

	public frmPLANSTAFFSERCH frmPLANSTAFFSERCH1;

	private Container components;

	public frmPLAN()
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
		this.odafrmPLAN = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmPLAN = new System.Data.OleDb.OleDbConnection();
		this.dsfrmPLAN1 = new DENTAC2004.dsfrmPLAN();
		this.btnEnd = new System.Windows.Forms.Button();
		this.btnUpdate = new System.Windows.Forms.Button();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		((System.ComponentModel.ISupportInitialize)this.dsfrmPLAN1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		base.SuspendLayout();
		this.odafrmPLAN.DeleteCommand = this.oleDbDeleteCommand1;
		this.odafrmPLAN.InsertCommand = this.oleDbInsertCommand1;
		this.odafrmPLAN.SelectCommand = this.oleDbSelectCommand1;
		this.odafrmPLAN.UpdateCommand = this.oleDbUpdateCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT TOOTHNO, TOOTH, TOOTHNAME, PLAN, PLANSTATUS, PATIENTID, PATIENTNAME, STAFF, PLANDATE, PLANID FROM PLAN ORDER BY PLANID";
		this.oleDbSelectCommand1.Connection = this.ocnfrmPLAN;
		this.oleDbInsertCommand1.CommandText = "INSERT INTO PLAN(TOOTHNO, TOOTH, TOOTHNAME, PLAN, PLANSTATUS, PATIENTID, PATIENTNAME, STAFF, PLANDATE) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)";
		this.oleDbInsertCommand1.Connection = this.ocnfrmPLAN;
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TOOTHNO", System.Data.OleDb.OleDbType.VarWChar, 50, "TOOTHNO"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TOOTH", System.Data.OleDb.OleDbType.VarWChar, 50, "TOOTH"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TOOTHNAME", System.Data.OleDb.OleDbType.VarWChar, 50, "TOOTHNAME"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PLAN", System.Data.OleDb.OleDbType.VarWChar, 50, "PLAN"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PLANSTATUS", System.Data.OleDb.OleDbType.VarWChar, 50, "PLANSTATUS"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PATIENTID", System.Data.OleDb.OleDbType.VarWChar, 50, "PATIENTID"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PATIENTNAME", System.Data.OleDb.OleDbType.VarWChar, 50, "PATIENTNAME"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("STAFF", System.Data.OleDb.OleDbType.VarWChar, 50, "STAFF"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PLANDATE", System.Data.OleDb.OleDbType.VarWChar, 50, "PLANDATE"));
		this.oleDbUpdateCommand1.CommandText = "UPDATE PLAN SET TOOTHNO = ?, TOOTH = ?, TOOTHNAME = ?, PLAN = ?, PLANSTATUS = ?, PATIENTID = ?, PATIENTNAME = ?, STAFF = ?, PLANDATE = ? WHERE (PLANID = ?)";
		this.oleDbUpdateCommand1.Connection = this.ocnfrmPLAN;
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TOOTHNO", System.Data.OleDb.OleDbType.VarWChar, 50, "TOOTHNO"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TOOTH", System.Data.OleDb.OleDbType.VarWChar, 50, "TOOTH"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TOOTHNAME", System.Data.OleDb.OleDbType.VarWChar, 50, "TOOTHNAME"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PLAN", System.Data.OleDb.OleDbType.VarWChar, 50, "PLAN"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PLANSTATUS", System.Data.OleDb.OleDbType.VarWChar, 50, "PLANSTATUS"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PATIENTID", System.Data.OleDb.OleDbType.VarWChar, 50, "PATIENTID"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PATIENTNAME", System.Data.OleDb.OleDbType.VarWChar, 50, "PATIENTNAME"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("STAFF", System.Data.OleDb.OleDbType.VarWChar, 50, "STAFF"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PLANDATE", System.Data.OleDb.OleDbType.VarWChar, 50, "PLANDATE"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PLANID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "PLANID", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand1.CommandText = "DELETE FROM PLAN WHERE (PLANID = ?)";
		this.oleDbDeleteCommand1.Connection = this.ocnfrmPLAN;
		this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PLANID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "PLANID", System.Data.DataRowVersion.Original, null));
		this.ocnfrmPLAN.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dsfrmPLAN1.DataSetName = "dsfrmPLAN";
		this.dsfrmPLAN1.Locale = new System.Globalization.CultureInfo("ja-JP");
		this.btnEnd.Location = new System.Drawing.Point(136, 4);
		this.btnEnd.Name = "btnEnd";
		this.btnEnd.Text = "終了";
		this.btnEnd.Click += new System.EventHandler(btnEnd_Click);
		this.btnUpdate.Location = new System.Drawing.Point(32, 4);
		this.btnUpdate.Name = "btnUpdate";
		this.btnUpdate.Text = "更新";
		this.btnUpdate.Click += new System.EventHandler(btnUpdate_Click);
		this.dataGrid1.DataMember = "PLAN";
		this.dataGrid1.DataSource = this.dsfrmPLAN1;
		this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGrid1.AllowNavigation = false;
		this.dataGrid1.Location = new System.Drawing.Point(0, 32);
		this.dataGrid1.Name = "dataGrid1";
		this.dataGrid1.Size = new System.Drawing.Size(800, 368);
		this.dataGrid1.TabIndex = 0;
		this.dataGrid1.CurrentCellChanged += new System.EventHandler(dataGrid1_CurrentCellChanged);
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.BackColor = System.Drawing.Color.Wheat;
		base.ClientSize = new System.Drawing.Size(800, 400);
		base.ControlBox = false;
		base.Controls.AddRange(new System.Windows.Forms.Control[3] { this.dataGrid1, this.btnEnd, this.btnUpdate });
		base.Name = "frmPLAN";
		this.Text = "診療入力";
		base.Load += new System.EventHandler(frmPLAN_Load);
		((System.ComponentModel.ISupportInitialize)this.dsfrmPLAN1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmPLAN_Load(object sender, EventArgs e)
	{
		dsfrmPLAN1.Clear();
		odafrmPLAN.Fill(dsfrmPLAN1, "PLAN");
	}

	private void btnUpdate_Click(object sender, EventArgs e)
	{
		base.BindingContext[dsfrmPLAN1, "PLAN"].EndCurrentEdit();
		odafrmPLAN.Update(dsfrmPLAN1, "PLAN");
		dsfrmPLAN1.Clear();
		odafrmPLAN.Fill(dsfrmPLAN1, "PLAN");
		MessageBox.Show("Update");
	}

	private void btnEnd_Click(object sender, EventArgs e)
	{
		UnsavedEdits.Close(this, dsfrmPLAN1, "PLAN", btnUpdate_Click);
	}

	private void dataGrid1_CurrentCellChanged(object sender, EventArgs e)
	{
		switch (dataGrid1.CurrentCell.ColumnNumber)
		{
		case 0:
		case 1:
		case 2:
			frmPLANTOOTHSERCH1?.Show();
			break;
		case 4:
			frmPLANPLANSTATUSSERCH1?.Show();
			break;
		case 5:
		case 6:
			frmPLANPATIENTSERCH1?.Show();
			break;
		case 7:
			frmPLANSTAFFSERCH1?.Show();
			break;
		}
	}
}
