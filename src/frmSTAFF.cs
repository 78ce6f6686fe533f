using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmSTAFF : Form
{
	private OleDbDataAdapter odafrmSTAFF;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbCommand oleDbInsertCommand1;

	private OleDbCommand oleDbUpdateCommand1;

	private OleDbCommand oleDbDeleteCommand1;

	private OleDbConnection ocnfrmSTAFF;

	private dsfrmSTAFF dsfrmSTAFF1;

	private Button btnEnd;

	private Button btnUpdate;

	private DataGrid dataGrid1;

	private Container components;

	public frmSTAFF()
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
		this.odafrmSTAFF = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmSTAFF = new System.Data.OleDb.OleDbConnection();
		this.dsfrmSTAFF1 = new DENTAC2004.dsfrmSTAFF();
		this.btnEnd = new System.Windows.Forms.Button();
		this.btnUpdate = new System.Windows.Forms.Button();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		((System.ComponentModel.ISupportInitialize)this.dsfrmSTAFF1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		base.SuspendLayout();
		this.odafrmSTAFF.DeleteCommand = this.oleDbDeleteCommand1;
		this.odafrmSTAFF.InsertCommand = this.oleDbInsertCommand1;
		this.odafrmSTAFF.SelectCommand = this.oleDbSelectCommand1;
		this.odafrmSTAFF.UpdateCommand = this.oleDbUpdateCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT STAFF FROM STAFF ORDER BY STAFF";
		this.oleDbSelectCommand1.Connection = this.ocnfrmSTAFF;
		this.oleDbInsertCommand1.CommandText = "INSERT INTO STAFF(STAFF) VALUES (?)";
		this.oleDbInsertCommand1.Connection = this.ocnfrmSTAFF;
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("STAFF", System.Data.OleDb.OleDbType.VarWChar, 50, "STAFF"));
		this.oleDbUpdateCommand1.CommandText = "UPDATE STAFF SET STAFF = ? WHERE (STAFF = ?)";
		this.oleDbUpdateCommand1.Connection = this.ocnfrmSTAFF;
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("STAFF", System.Data.OleDb.OleDbType.VarWChar, 50, "STAFF"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_STAFF", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "STAFF", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand1.CommandText = "DELETE FROM STAFF WHERE (STAFF = ?)";
		this.oleDbDeleteCommand1.Connection = this.ocnfrmSTAFF;
		this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_STAFF", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "STAFF", System.Data.DataRowVersion.Original, null));
		this.ocnfrmSTAFF.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dsfrmSTAFF1.DataSetName = "dsfrmSTAFF";
		this.dsfrmSTAFF1.Locale = new System.Globalization.CultureInfo("ja-JP");
		this.btnEnd.Location = new System.Drawing.Point(136, 4);
		this.btnEnd.Name = "btnEnd";
		this.btnEnd.Text = "終了";
		this.btnEnd.Click += new System.EventHandler(btnEnd_Click);
		this.btnUpdate.Location = new System.Drawing.Point(32, 4);
		this.btnUpdate.Name = "btnUpdate";
		this.btnUpdate.Text = "更新";
		this.btnUpdate.Click += new System.EventHandler(btnUpdate_Click);
		this.dataGrid1.DataMember = "STAFF";
		this.dataGrid1.DataSource = this.dsfrmSTAFF1;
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
		base.Name = "frmSTAFF";
		this.Text = "スタッフ管理";
		base.Load += new System.EventHandler(frmSTAFF_Load);
		((System.ComponentModel.ISupportInitialize)this.dsfrmSTAFF1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmSTAFF_Load(object sender, EventArgs e)
	{
		dsfrmSTAFF1.Clear();
		odafrmSTAFF.Fill(dsfrmSTAFF1, "STAFF");
	}

	private void btnUpdate_Click(object sender, EventArgs e)
	{
		odafrmSTAFF.Update(dsfrmSTAFF1, "STAFF");
		MessageBox.Show("Update");
	}

	private void btnEnd_Click(object sender, EventArgs e)
	{
		UnsavedEdits.Close(this, dsfrmSTAFF1, "STAFF", btnUpdate_Click);
	}
}
