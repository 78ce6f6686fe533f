using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmSYOUKAISAKI : Form
{
	private OleDbDataAdapter odafrmSYOUKAISAKI;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbCommand oleDbInsertCommand1;

	private OleDbCommand oleDbUpdateCommand1;

	private OleDbCommand oleDbDeleteCommand1;

	private OleDbConnection ocnfrmSYOUKAISAKI;

	private dsfrmSYOUKAISAKI dsfrmSYOUKAISAKI1;

	private Button btnEnd;

	private Button btnUpdate;

	private DataGrid dataGrid1;

	private Container components;

	public frmSYOUKAISAKI()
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
		this.odafrmSYOUKAISAKI = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmSYOUKAISAKI = new System.Data.OleDb.OleDbConnection();
		this.dsfrmSYOUKAISAKI1 = new DENTAC2004.dsfrmSYOUKAISAKI();
		this.btnEnd = new System.Windows.Forms.Button();
		this.btnUpdate = new System.Windows.Forms.Button();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		((System.ComponentModel.ISupportInitialize)this.dsfrmSYOUKAISAKI1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		base.SuspendLayout();
		this.odafrmSYOUKAISAKI.DeleteCommand = this.oleDbDeleteCommand1;
		this.odafrmSYOUKAISAKI.InsertCommand = this.oleDbInsertCommand1;
		this.odafrmSYOUKAISAKI.SelectCommand = this.oleDbSelectCommand1;
		this.odafrmSYOUKAISAKI.UpdateCommand = this.oleDbUpdateCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT SYOUKAISAKI FROM SYOUKAISAKI ORDER BY SYOUKAISAKI";
		this.oleDbSelectCommand1.Connection = this.ocnfrmSYOUKAISAKI;
		this.oleDbInsertCommand1.CommandText = "INSERT INTO SYOUKAISAKI(SYOUKAISAKI) VALUES (?)";
		this.oleDbInsertCommand1.Connection = this.ocnfrmSYOUKAISAKI;
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("SYOUKAISAKI", System.Data.OleDb.OleDbType.VarWChar, 50, "SYOUKAISAKI"));
		this.oleDbUpdateCommand1.CommandText = "UPDATE SYOUKAISAKI SET SYOUKAISAKI = ? WHERE (SYOUKAISAKI = ?)";
		this.oleDbUpdateCommand1.Connection = this.ocnfrmSYOUKAISAKI;
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("SYOUKAISAKI", System.Data.OleDb.OleDbType.VarWChar, 50, "SYOUKAISAKI"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SYOUKAISAKI", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "SYOUKAISAKI", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand1.CommandText = "DELETE FROM SYOUKAISAKI WHERE (SYOUKAISAKI = ?)";
		this.oleDbDeleteCommand1.Connection = this.ocnfrmSYOUKAISAKI;
		this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SYOUKAISAKI", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "SYOUKAISAKI", System.Data.DataRowVersion.Original, null));
		this.ocnfrmSYOUKAISAKI.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dsfrmSYOUKAISAKI1.DataSetName = "dsfrmSYOUKAISAKI";
		this.dsfrmSYOUKAISAKI1.Locale = new System.Globalization.CultureInfo("ja-JP");
		this.btnEnd.Location = new System.Drawing.Point(136, 4);
		this.btnEnd.Name = "btnEnd";
		this.btnEnd.Text = "終了";
		this.btnEnd.Click += new System.EventHandler(btnEnd_Click);
		this.btnUpdate.Location = new System.Drawing.Point(32, 4);
		this.btnUpdate.Name = "btnUpdate";
		this.btnUpdate.Text = "更新";
		this.btnUpdate.Click += new System.EventHandler(btnUpdate_Click);
		this.dataGrid1.DataMember = "SYOUKAISAKI";
		this.dataGrid1.DataSource = this.dsfrmSYOUKAISAKI1;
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
		base.Name = "frmSYOUKAISAKI";
		this.Text = "紹介先";
		base.Load += new System.EventHandler(frmSYOUKAISAKI_Load);
		((System.ComponentModel.ISupportInitialize)this.dsfrmSYOUKAISAKI1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmSYOUKAISAKI_Load(object sender, EventArgs e)
	{
		dsfrmSYOUKAISAKI1.Clear();
		odafrmSYOUKAISAKI.Fill(dsfrmSYOUKAISAKI1, "SYOUKAISAKI");
	}

	private void btnUpdate_Click(object sender, EventArgs e)
	{
		odafrmSYOUKAISAKI.Update(dsfrmSYOUKAISAKI1, "SYOUKAISAKI");
		MessageBox.Show("Update");
	}

	private void btnEnd_Click(object sender, EventArgs e)
	{
		UnsavedEdits.Close(this, dsfrmSYOUKAISAKI1, "SYOUKAISAKI", btnUpdate_Click);
	}
}
