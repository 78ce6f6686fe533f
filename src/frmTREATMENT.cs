using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmTREATMENT : Form
{
	private OleDbDataAdapter odafrmTREATMENT;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbCommand oleDbInsertCommand1;

	private OleDbCommand oleDbUpdateCommand1;

	private OleDbCommand oleDbDeleteCommand1;

	private OleDbConnection ocnfrmTREATMENT;

	private dsfrmTREATMENT dsfrmTREATMENT1;

	private Button btnEnd;

	private Button btnUpdate;

	private DataGrid dataGrid1;

	private Container components;

	public frmTREATMENT()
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
		this.odafrmTREATMENT = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmTREATMENT = new System.Data.OleDb.OleDbConnection();
		this.dsfrmTREATMENT1 = new DENTAC2004.dsfrmTREATMENT();
		this.btnEnd = new System.Windows.Forms.Button();
		this.btnUpdate = new System.Windows.Forms.Button();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		((System.ComponentModel.ISupportInitialize)this.dsfrmTREATMENT1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		base.SuspendLayout();
		this.odafrmTREATMENT.DeleteCommand = this.oleDbDeleteCommand1;
		this.odafrmTREATMENT.InsertCommand = this.oleDbInsertCommand1;
		this.odafrmTREATMENT.SelectCommand = this.oleDbSelectCommand1;
		this.odafrmTREATMENT.UpdateCommand = this.oleDbUpdateCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT TREATMENT, PRICE FROM TREATMENT ORDER BY TREATMENT";
		this.oleDbSelectCommand1.Connection = this.ocnfrmTREATMENT;
		this.oleDbInsertCommand1.CommandText = "INSERT INTO TREATMENT(TREATMENT, PRICE) VALUES (?, ?)";
		this.oleDbInsertCommand1.Connection = this.ocnfrmTREATMENT;
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TREATMENT", System.Data.OleDb.OleDbType.VarWChar, 50, "TREATMENT"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PRICE", System.Data.OleDb.OleDbType.VarWChar, 50, "PRICE"));
		this.oleDbUpdateCommand1.CommandText = "UPDATE TREATMENT SET TREATMENT = ?, PRICE = ? WHERE (TREATMENT = ?)";
		this.oleDbUpdateCommand1.Connection = this.ocnfrmTREATMENT;
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TREATMENT", System.Data.OleDb.OleDbType.VarWChar, 50, "TREATMENT"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PRICE", System.Data.OleDb.OleDbType.VarWChar, 50, "PRICE"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TREATMENT", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "TREATMENT", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand1.CommandText = "DELETE FROM TREATMENT WHERE (TREATMENT = ?)";
		this.oleDbDeleteCommand1.Connection = this.ocnfrmTREATMENT;
		this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TREATMENT", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "TREATMENT", System.Data.DataRowVersion.Original, null));
		this.ocnfrmTREATMENT.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dsfrmTREATMENT1.DataSetName = "dsfrmTREATMENT";
		this.dsfrmTREATMENT1.Locale = new System.Globalization.CultureInfo("ja-JP");
		this.btnEnd.Location = new System.Drawing.Point(136, 4);
		this.btnEnd.Name = "btnEnd";
		this.btnEnd.Text = "終了";
		this.btnEnd.Click += new System.EventHandler(btnEnd_Click);
		this.btnUpdate.Location = new System.Drawing.Point(32, 4);
		this.btnUpdate.Name = "btnUpdate";
		this.btnUpdate.Text = "更新";
		this.btnUpdate.Click += new System.EventHandler(btnUpdate_Click);
		this.dataGrid1.DataMember = "TREATMENT";
		this.dataGrid1.DataSource = this.dsfrmTREATMENT1;
		this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGrid1.Location = new System.Drawing.Point(0, 32);
		this.dataGrid1.Name = "dataGrid1";
		this.dataGrid1.Size = new System.Drawing.Size(320, 310);
		this.dataGrid1.TabIndex = 0;
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.BackColor = System.Drawing.Color.Wheat;
		base.ClientSize = new System.Drawing.Size(320, 342);
		base.ControlBox = false;
		base.Controls.AddRange(new System.Windows.Forms.Control[3] { this.dataGrid1, this.btnEnd, this.btnUpdate });
		base.Name = "frmTREATMENT";
		this.Text = "治療行為";
		base.Load += new System.EventHandler(frmTREATMENT_Load);
		((System.ComponentModel.ISupportInitialize)this.dsfrmTREATMENT1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmTREATMENT_Load(object sender, EventArgs e)
	{
		dsfrmTREATMENT1.Clear();
		odafrmTREATMENT.Fill(dsfrmTREATMENT1, "TREATMENT");
	}

	private void btnUpdate_Click(object sender, EventArgs e)
	{
		odafrmTREATMENT.Update(dsfrmTREATMENT1, "TREATMENT");
		MessageBox.Show("Update");
	}

	private void btnEnd_Click(object sender, EventArgs e)
	{
		UnsavedEdits.Close(this, dsfrmTREATMENT1, "TREATMENT", btnUpdate_Click);
	}
}
