using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmSTATUSPLAN : Form
{
	private OleDbDataAdapter odafrmSTATUSPLAN;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbCommand oleDbInsertCommand1;

	private OleDbCommand oleDbUpdateCommand1;

	private OleDbCommand oleDbDeleteCommand1;

	private OleDbConnection ocnfrmSTATUSPLAN;

	private dsfrmSTATUSPLAN dsfrmSTATUSPLAN1;

	private Button btnEnd;

	private Button btnUpdate;

	private DataGrid dataGrid1;

	private Container components;

	public frmSTATUSPLAN()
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
		this.odafrmSTATUSPLAN = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmSTATUSPLAN = new System.Data.OleDb.OleDbConnection();
		this.dsfrmSTATUSPLAN1 = new DENTAC2004.dsfrmSTATUSPLAN();
		this.btnEnd = new System.Windows.Forms.Button();
		this.btnUpdate = new System.Windows.Forms.Button();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		((System.ComponentModel.ISupportInitialize)this.dsfrmSTATUSPLAN1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		base.SuspendLayout();
		this.odafrmSTATUSPLAN.DeleteCommand = this.oleDbDeleteCommand1;
		this.odafrmSTATUSPLAN.InsertCommand = this.oleDbInsertCommand1;
		this.odafrmSTATUSPLAN.SelectCommand = this.oleDbSelectCommand1;
		this.odafrmSTATUSPLAN.UpdateCommand = this.oleDbUpdateCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT PLANSTATUS FROM PLANSTATUS ORDER BY PLANSTATUS";
		this.oleDbSelectCommand1.Connection = this.ocnfrmSTATUSPLAN;
		this.oleDbInsertCommand1.CommandText = "INSERT INTO PLANSTATUS(PLANSTATUS) VALUES (?)";
		this.oleDbInsertCommand1.Connection = this.ocnfrmSTATUSPLAN;
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PLANSTATUS", System.Data.OleDb.OleDbType.VarWChar, 50, "PLANSTATUS"));
		this.oleDbUpdateCommand1.CommandText = "UPDATE PLANSTATUS SET PLANSTATUS = ? WHERE (PLANSTATUS = ?)";
		this.oleDbUpdateCommand1.Connection = this.ocnfrmSTATUSPLAN;
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PLANSTATUS", System.Data.OleDb.OleDbType.VarWChar, 50, "PLANSTATUS"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PLANSTATUS", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "PLANSTATUS", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand1.CommandText = "DELETE FROM PLANSTATUS WHERE (PLANSTATUS = ?)";
		this.oleDbDeleteCommand1.Connection = this.ocnfrmSTATUSPLAN;
		this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_PLANSTATUS", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "PLANSTATUS", System.Data.DataRowVersion.Original, null));
		this.ocnfrmSTATUSPLAN.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dsfrmSTATUSPLAN1.DataSetName = "dsfrmSTATUSPLAN";
		this.dsfrmSTATUSPLAN1.Locale = new System.Globalization.CultureInfo("ja-JP");
		this.btnEnd.Location = new System.Drawing.Point(136, 4);
		this.btnEnd.Name = "btnEnd";
		this.btnEnd.Text = "終了";
		this.btnEnd.Click += new System.EventHandler(btnEnd_Click);
		this.btnUpdate.Location = new System.Drawing.Point(32, 4);
		this.btnUpdate.Name = "btnUpdate";
		this.btnUpdate.Text = "更新";
		this.btnUpdate.Click += new System.EventHandler(btnUpdate_Click);
		this.dataGrid1.DataMember = "PLANSTATUS";
		this.dataGrid1.DataSource = this.dsfrmSTATUSPLAN1;
		this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGrid1.Location = new System.Drawing.Point(0, 32);
		this.dataGrid1.Name = "dataGrid1";
		this.dataGrid1.Size = new System.Drawing.Size(240, 310);
		this.dataGrid1.TabIndex = 0;
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.BackColor = System.Drawing.Color.Wheat;
		base.ClientSize = new System.Drawing.Size(240, 342);
		base.ControlBox = false;
		base.Controls.AddRange(new System.Windows.Forms.Control[3] { this.dataGrid1, this.btnEnd, this.btnUpdate });
		base.Name = "frmSTATUSPLAN";
		this.Text = "診療管理";
		base.Load += new System.EventHandler(frmSTATUSPLAN_Load);
		((System.ComponentModel.ISupportInitialize)this.dsfrmSTATUSPLAN1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmSTATUSPLAN_Load(object sender, EventArgs e)
	{
		dsfrmSTATUSPLAN1.Clear();
		odafrmSTATUSPLAN.Fill(dsfrmSTATUSPLAN1, "PLANSTATUS");
	}

	private void btnUpdate_Click(object sender, EventArgs e)
	{
		odafrmSTATUSPLAN.Update(dsfrmSTATUSPLAN1, "PLANSTATUS");
		MessageBox.Show("Update");
	}

	private void btnEnd_Click(object sender, EventArgs e)
	{
		UnsavedEdits.Close(this, dsfrmSTATUSPLAN1, "PLANSTATUS", btnUpdate_Click);
	}
}
