using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmTOOTH : Form
{
	private OleDbDataAdapter odafrmTOOTH;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbCommand oleDbInsertCommand1;

	private OleDbCommand oleDbUpdateCommand1;

	private OleDbCommand oleDbDeleteCommand1;

	private OleDbConnection ocnfrmTOOTH;

	private dsfrmTOOTH dsfrmTOOTH1;

	private Button btnEnd;

	private Button btnUpdate;

	private DataGrid dataGrid1;

	private Container components;

	public frmTOOTH()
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
		this.odafrmTOOTH = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmTOOTH = new System.Data.OleDb.OleDbConnection();
		this.dsfrmTOOTH1 = new DENTAC2004.dsfrmTOOTH();
		this.btnEnd = new System.Windows.Forms.Button();
		this.btnUpdate = new System.Windows.Forms.Button();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		((System.ComponentModel.ISupportInitialize)this.dsfrmTOOTH1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		base.SuspendLayout();
		this.odafrmTOOTH.DeleteCommand = this.oleDbDeleteCommand1;
		this.odafrmTOOTH.InsertCommand = this.oleDbInsertCommand1;
		this.odafrmTOOTH.SelectCommand = this.oleDbSelectCommand1;
		this.odafrmTOOTH.UpdateCommand = this.oleDbUpdateCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT TOOTH FROM TOOTH ORDER BY TOOTH";
		this.oleDbSelectCommand1.Connection = this.ocnfrmTOOTH;
		this.oleDbInsertCommand1.CommandText = "INSERT INTO TOOTH(TOOTH) VALUES (?)";
		this.oleDbInsertCommand1.Connection = this.ocnfrmTOOTH;
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TOOTH", System.Data.OleDb.OleDbType.VarWChar, 50, "TOOTH"));
		this.oleDbUpdateCommand1.CommandText = "UPDATE TOOTH SET TOOTH = ? WHERE (TOOTH = ?)";
		this.oleDbUpdateCommand1.Connection = this.ocnfrmTOOTH;
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TOOTH", System.Data.OleDb.OleDbType.VarWChar, 50, "TOOTH"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TOOTH", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "TOOTH", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand1.CommandText = "DELETE FROM TOOTH WHERE (TOOTH = ?)";
		this.oleDbDeleteCommand1.Connection = this.ocnfrmTOOTH;
		this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_TOOTH", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "TOOTH", System.Data.DataRowVersion.Original, null));
		this.ocnfrmTOOTH.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dsfrmTOOTH1.DataSetName = "dsfrmTOOTH";
		this.dsfrmTOOTH1.Locale = new System.Globalization.CultureInfo("ja-JP");
		this.btnEnd.Location = new System.Drawing.Point(136, 4);
		this.btnEnd.Name = "btnEnd";
		this.btnEnd.Text = "終了";
		this.btnEnd.Click += new System.EventHandler(btnEnd_Click);
		this.btnUpdate.Location = new System.Drawing.Point(32, 4);
		this.btnUpdate.Name = "btnUpdate";
		this.btnUpdate.Text = "更新";
		this.btnUpdate.Click += new System.EventHandler(btnUpdate_Click);
		this.dataGrid1.DataMember = "TOOTH";
		this.dataGrid1.DataSource = this.dsfrmTOOTH1;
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
		base.Name = "frmTOOTH";
		this.Text = "歯科術式";
		base.Load += new System.EventHandler(frmTOOTH_Load);
		((System.ComponentModel.ISupportInitialize)this.dsfrmTOOTH1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmTOOTH_Load(object sender, EventArgs e)
	{
		dsfrmTOOTH1.Clear();
		odafrmTOOTH.Fill(dsfrmTOOTH1, "TOOTH");
	}

	private void btnUpdate_Click(object sender, EventArgs e)
	{
		odafrmTOOTH.Update(dsfrmTOOTH1, "TOOTH");
		MessageBox.Show("Update");
	}

	private void btnEnd_Click(object sender, EventArgs e)
	{
		UnsavedEdits.Close(this, dsfrmTOOTH1, "TOOTH", btnUpdate_Click);
	}
}
