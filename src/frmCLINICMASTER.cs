using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmCLINICMASTER : Form
{
	private OleDbDataAdapter odafrmCLINICMASTER;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbCommand oleDbInsertCommand1;

	private OleDbCommand oleDbUpdateCommand1;

	private OleDbCommand oleDbDeleteCommand1;

	private OleDbConnection ocnfrmCLINICMASTER;

	private dsfrmCLINICMASTER dsfrmCLINICMASTER1;

	private Button btnEnd;

	private Button btnUpdate;

	private DataGrid dataGrid1;

	private Container components;

	public frmCLINICMASTER()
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
		this.odafrmCLINICMASTER = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmCLINICMASTER = new System.Data.OleDb.OleDbConnection();
		this.dsfrmCLINICMASTER1 = new DENTAC2004.dsfrmCLINICMASTER();
		this.btnEnd = new System.Windows.Forms.Button();
		this.btnUpdate = new System.Windows.Forms.Button();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		((System.ComponentModel.ISupportInitialize)this.dsfrmCLINICMASTER1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		base.SuspendLayout();
		this.odafrmCLINICMASTER.DeleteCommand = this.oleDbDeleteCommand1;
		this.odafrmCLINICMASTER.InsertCommand = this.oleDbInsertCommand1;
		this.odafrmCLINICMASTER.SelectCommand = this.oleDbSelectCommand1;
		this.odafrmCLINICMASTER.UpdateCommand = this.oleDbUpdateCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT CLINICNAME, ADDRESS, TEL FROM CLINIC ORDER BY CLINICNAME";
		this.oleDbSelectCommand1.Connection = this.ocnfrmCLINICMASTER;
		this.oleDbInsertCommand1.CommandText = "INSERT INTO CLINIC(CLINICNAME, ADDRESS, TEL) VALUES (?, ?, ?)";
		this.oleDbInsertCommand1.Connection = this.ocnfrmCLINICMASTER;
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CLINICNAME", System.Data.OleDb.OleDbType.VarWChar, 50, "CLINICNAME"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ADDRESS", System.Data.OleDb.OleDbType.VarWChar, 50, "ADDRESS"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TEL", System.Data.OleDb.OleDbType.VarWChar, 50, "TEL"));
		this.oleDbUpdateCommand1.CommandText = "UPDATE CLINIC SET CLINICNAME = ?, ADDRESS = ?, TEL = ? WHERE (CLINICNAME = ?)";
		this.oleDbUpdateCommand1.Connection = this.ocnfrmCLINICMASTER;
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("CLINICNAME", System.Data.OleDb.OleDbType.VarWChar, 50, "CLINICNAME"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ADDRESS", System.Data.OleDb.OleDbType.VarWChar, 50, "ADDRESS"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TEL", System.Data.OleDb.OleDbType.VarWChar, 50, "TEL"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CLINICNAME", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "CLINICNAME", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand1.CommandText = "DELETE FROM CLINIC WHERE (CLINICNAME = ?)";
		this.oleDbDeleteCommand1.Connection = this.ocnfrmCLINICMASTER;
		this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CLINICNAME", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "CLINICNAME", System.Data.DataRowVersion.Original, null));
		this.ocnfrmCLINICMASTER.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dsfrmCLINICMASTER1.DataSetName = "dsfrmCLINICMASTER";
		this.dsfrmCLINICMASTER1.Locale = new System.Globalization.CultureInfo("ja-JP");
		this.btnEnd.Location = new System.Drawing.Point(136, 4);
		this.btnEnd.Name = "btnEnd";
		this.btnEnd.Text = "終了";
		this.btnEnd.Click += new System.EventHandler(btnEnd_Click);
		this.btnUpdate.Location = new System.Drawing.Point(32, 4);
		this.btnUpdate.Name = "btnUpdate";
		this.btnUpdate.Text = "更新";
		this.btnUpdate.Click += new System.EventHandler(btnUpdate_Click);
		this.dataGrid1.DataMember = "CLINIC";
		this.dataGrid1.DataSource = this.dsfrmCLINICMASTER1;
		this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGrid1.Location = new System.Drawing.Point(0, 32);
		this.dataGrid1.Name = "dataGrid1";
		this.dataGrid1.Size = new System.Drawing.Size(480, 310);
		this.dataGrid1.TabIndex = 0;
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.BackColor = System.Drawing.Color.Wheat;
		base.ClientSize = new System.Drawing.Size(480, 342);
		base.ControlBox = false;
		base.Controls.AddRange(new System.Windows.Forms.Control[3] { this.dataGrid1, this.btnEnd, this.btnUpdate });
		base.Name = "frmCLINICMASTER";
		this.Text = "クリニック管理";
		base.Load += new System.EventHandler(frmCLINICMASTER_Load);
		((System.ComponentModel.ISupportInitialize)this.dsfrmCLINICMASTER1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmCLINICMASTER_Load(object sender, EventArgs e)
	{
		dsfrmCLINICMASTER1.Clear();
		odafrmCLINICMASTER.Fill(dsfrmCLINICMASTER1, "CLINIC");
	}

	private void btnUpdate_Click(object sender, EventArgs e)
	{
		odafrmCLINICMASTER.Update(dsfrmCLINICMASTER1, "CLINIC");
		MessageBox.Show("Update");
	}

	private void btnEnd_Click(object sender, EventArgs e)
	{
		UnsavedEdits.Close(this, dsfrmCLINICMASTER1, "CLINIC", btnUpdate_Click);
	}
}
