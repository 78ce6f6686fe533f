using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmUNIT : Form
{
	private OleDbDataAdapter odafrmUNIT;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbCommand oleDbInsertCommand1;

	private OleDbCommand oleDbUpdateCommand1;

	private OleDbCommand oleDbDeleteCommand1;

	private OleDbConnection ocnfrmUNIT;

	private dsfrmUNIT dsfrmUNIT1;

	private Button btnEnd;

	private Button btnUpdate;

	private DataGrid dataGrid1;

	private Container components;

	public frmUNIT()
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
		this.odafrmUNIT = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmUNIT = new System.Data.OleDb.OleDbConnection();
		this.dsfrmUNIT1 = new DENTAC2004.dsfrmUNIT();
		this.btnEnd = new System.Windows.Forms.Button();
		this.btnUpdate = new System.Windows.Forms.Button();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		((System.ComponentModel.ISupportInitialize)this.dsfrmUNIT1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		base.SuspendLayout();
		this.odafrmUNIT.DeleteCommand = this.oleDbDeleteCommand1;
		this.odafrmUNIT.InsertCommand = this.oleDbInsertCommand1;
		this.odafrmUNIT.SelectCommand = this.oleDbSelectCommand1;
		this.odafrmUNIT.UpdateCommand = this.oleDbUpdateCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT UNIT FROM UNIT ORDER BY UNIT";
		this.oleDbSelectCommand1.Connection = this.ocnfrmUNIT;
		this.oleDbInsertCommand1.CommandText = "INSERT INTO UNIT(UNIT) VALUES (?)";
		this.oleDbInsertCommand1.Connection = this.ocnfrmUNIT;
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("UNIT", System.Data.OleDb.OleDbType.VarWChar, 50, "UNIT"));
		this.oleDbUpdateCommand1.CommandText = "UPDATE UNIT SET UNIT = ? WHERE (UNIT = ?)";
		this.oleDbUpdateCommand1.Connection = this.ocnfrmUNIT;
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("UNIT", System.Data.OleDb.OleDbType.VarWChar, 50, "UNIT"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UNIT", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "UNIT", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand1.CommandText = "DELETE FROM UNIT WHERE (UNIT = ?)";
		this.oleDbDeleteCommand1.Connection = this.ocnfrmUNIT;
		this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UNIT", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "UNIT", System.Data.DataRowVersion.Original, null));
		this.ocnfrmUNIT.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dsfrmUNIT1.DataSetName = "dsfrmUNIT";
		this.dsfrmUNIT1.Locale = new System.Globalization.CultureInfo("ja-JP");
		this.btnEnd.Location = new System.Drawing.Point(136, 4);
		this.btnEnd.Name = "btnEnd";
		this.btnEnd.Text = "終了";
		this.btnEnd.Click += new System.EventHandler(btnEnd_Click);
		this.btnUpdate.Location = new System.Drawing.Point(32, 4);
		this.btnUpdate.Name = "btnUpdate";
		this.btnUpdate.Text = "更新";
		this.btnUpdate.Click += new System.EventHandler(btnUpdate_Click);
		this.dataGrid1.DataMember = "UNIT";
		this.dataGrid1.DataSource = this.dsfrmUNIT1;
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
		base.Name = "frmUNIT";
		this.Text = "単位管理";
		base.Load += new System.EventHandler(frmUNIT_Load);
		((System.ComponentModel.ISupportInitialize)this.dsfrmUNIT1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmUNIT_Load(object sender, EventArgs e)
	{
		dsfrmUNIT1.Clear();
		odafrmUNIT.Fill(dsfrmUNIT1, "UNIT");
	}

	private void btnUpdate_Click(object sender, EventArgs e)
	{
		odafrmUNIT.Update(dsfrmUNIT1, "UNIT");
		MessageBox.Show("Update");
	}

	private void btnEnd_Click(object sender, EventArgs e)
	{
		UnsavedEdits.Close(this, dsfrmUNIT1, "UNIT", btnUpdate_Click);
	}
}
