using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmYOYAKUMOKUTEKI : Form
{
	private OleDbDataAdapter odafrmYOYAKUMOKUTEKI;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbCommand oleDbInsertCommand1;

	private OleDbCommand oleDbUpdateCommand1;

	private OleDbCommand oleDbDeleteCommand1;

	private OleDbConnection ocnfrmYOYAKUMOKUTEKI;

	private dsfrmYOYAKUMOKUTEKI dsfrmYOYAKUMOKUTEKI1;

	private Button btnEnd;

	private Button btnUpdate;

	private DataGrid dataGrid1;

	private Container components;

	public frmYOYAKUMOKUTEKI()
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
		this.odafrmYOYAKUMOKUTEKI = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmYOYAKUMOKUTEKI = new System.Data.OleDb.OleDbConnection();
		this.dsfrmYOYAKUMOKUTEKI1 = new DENTAC2004.dsfrmYOYAKUMOKUTEKI();
		this.btnEnd = new System.Windows.Forms.Button();
		this.btnUpdate = new System.Windows.Forms.Button();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		((System.ComponentModel.ISupportInitialize)this.dsfrmYOYAKUMOKUTEKI1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		base.SuspendLayout();
		this.odafrmYOYAKUMOKUTEKI.DeleteCommand = this.oleDbDeleteCommand1;
		this.odafrmYOYAKUMOKUTEKI.InsertCommand = this.oleDbInsertCommand1;
		this.odafrmYOYAKUMOKUTEKI.SelectCommand = this.oleDbSelectCommand1;
		this.odafrmYOYAKUMOKUTEKI.UpdateCommand = this.oleDbUpdateCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT YOYAKUMOKUTEKI FROM YOYAKUMOKUTEKI ORDER BY YOYAKUMOKUTEKI";
		this.oleDbSelectCommand1.Connection = this.ocnfrmYOYAKUMOKUTEKI;
		this.oleDbInsertCommand1.CommandText = "INSERT INTO YOYAKUMOKUTEKI(YOYAKUMOKUTEKI) VALUES (?)";
		this.oleDbInsertCommand1.Connection = this.ocnfrmYOYAKUMOKUTEKI;
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("YOYAKUMOKUTEKI", System.Data.OleDb.OleDbType.VarWChar, 50, "YOYAKUMOKUTEKI"));
		this.oleDbUpdateCommand1.CommandText = "UPDATE YOYAKUMOKUTEKI SET YOYAKUMOKUTEKI = ? WHERE (YOYAKUMOKUTEKI = ?)";
		this.oleDbUpdateCommand1.Connection = this.ocnfrmYOYAKUMOKUTEKI;
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("YOYAKUMOKUTEKI", System.Data.OleDb.OleDbType.VarWChar, 50, "YOYAKUMOKUTEKI"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_YOYAKUMOKUTEKI", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "YOYAKUMOKUTEKI", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand1.CommandText = "DELETE FROM YOYAKUMOKUTEKI WHERE (YOYAKUMOKUTEKI = ?)";
		this.oleDbDeleteCommand1.Connection = this.ocnfrmYOYAKUMOKUTEKI;
		this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_YOYAKUMOKUTEKI", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "YOYAKUMOKUTEKI", System.Data.DataRowVersion.Original, null));
		this.ocnfrmYOYAKUMOKUTEKI.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dsfrmYOYAKUMOKUTEKI1.DataSetName = "dsfrmYOYAKUMOKUTEKI";
		this.dsfrmYOYAKUMOKUTEKI1.Locale = new System.Globalization.CultureInfo("ja-JP");
		this.btnEnd.Location = new System.Drawing.Point(136, 4);
		this.btnEnd.Name = "btnEnd";
		this.btnEnd.Text = "終了";
		this.btnEnd.Click += new System.EventHandler(btnEnd_Click);
		this.btnUpdate.Location = new System.Drawing.Point(32, 4);
		this.btnUpdate.Name = "btnUpdate";
		this.btnUpdate.Text = "更新";
		this.btnUpdate.Click += new System.EventHandler(btnUpdate_Click);
		this.dataGrid1.DataMember = "YOYAKUMOKUTEKI";
		this.dataGrid1.DataSource = this.dsfrmYOYAKUMOKUTEKI1;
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
		base.Name = "frmYOYAKUMOKUTEKI";
		this.Text = "予約目的";
		base.Load += new System.EventHandler(frmYOYAKUMOKUTEKI_Load);
		((System.ComponentModel.ISupportInitialize)this.dsfrmYOYAKUMOKUTEKI1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmYOYAKUMOKUTEKI_Load(object sender, EventArgs e)
	{
		dsfrmYOYAKUMOKUTEKI1.Clear();
		odafrmYOYAKUMOKUTEKI.Fill(dsfrmYOYAKUMOKUTEKI1, "YOYAKUMOKUTEKI");
	}

	private void btnUpdate_Click(object sender, EventArgs e)
	{
		odafrmYOYAKUMOKUTEKI.Update(dsfrmYOYAKUMOKUTEKI1, "YOYAKUMOKUTEKI");
		MessageBox.Show("Update");
	}

	private void btnEnd_Click(object sender, EventArgs e)
	{
		UnsavedEdits.Close(this, dsfrmYOYAKUMOKUTEKI1, "YOYAKUMOKUTEKI", btnUpdate_Click);
	}
}
