using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmYOYAKUSHINRYOUDAI : Form
{
	private OleDbDataAdapter odafrmYOYAKUSHINRYOUDAI;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbCommand oleDbInsertCommand1;

	private OleDbCommand oleDbUpdateCommand1;

	private OleDbCommand oleDbDeleteCommand1;

	private OleDbConnection ocnfrmYOYAKUSHINRYOUDAI;

	private dsfrmYOYAKUSHINRYOUDAI dsfrmYOYAKUSHINRYOUDAI1;

	private Button btnEnd;

	private Button btnUpdate;

	private DataGrid dataGrid1;

	private Container components;

	public frmYOYAKUSHINRYOUDAI()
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
		this.odafrmYOYAKUSHINRYOUDAI = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmYOYAKUSHINRYOUDAI = new System.Data.OleDb.OleDbConnection();
		this.dsfrmYOYAKUSHINRYOUDAI1 = new DENTAC2004.dsfrmYOYAKUSHINRYOUDAI();
		this.btnEnd = new System.Windows.Forms.Button();
		this.btnUpdate = new System.Windows.Forms.Button();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		((System.ComponentModel.ISupportInitialize)this.dsfrmYOYAKUSHINRYOUDAI1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		base.SuspendLayout();
		this.odafrmYOYAKUSHINRYOUDAI.DeleteCommand = this.oleDbDeleteCommand1;
		this.odafrmYOYAKUSHINRYOUDAI.InsertCommand = this.oleDbInsertCommand1;
		this.odafrmYOYAKUSHINRYOUDAI.SelectCommand = this.oleDbSelectCommand1;
		this.odafrmYOYAKUSHINRYOUDAI.UpdateCommand = this.oleDbUpdateCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT YOYAKUSHINRYOUDAI FROM YOYAKUSHINRYOUDAI ORDER BY YOYAKUSHINRYOUDAI";
		this.oleDbSelectCommand1.Connection = this.ocnfrmYOYAKUSHINRYOUDAI;
		this.oleDbInsertCommand1.CommandText = "INSERT INTO YOYAKUSHINRYOUDAI(YOYAKUSHINRYOUDAI) VALUES (?)";
		this.oleDbInsertCommand1.Connection = this.ocnfrmYOYAKUSHINRYOUDAI;
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("YOYAKUSHINRYOUDAI", System.Data.OleDb.OleDbType.VarWChar, 50, "YOYAKUSHINRYOUDAI"));
		this.oleDbUpdateCommand1.CommandText = "UPDATE YOYAKUSHINRYOUDAI SET YOYAKUSHINRYOUDAI = ? WHERE (YOYAKUSHINRYOUDAI = ?)";
		this.oleDbUpdateCommand1.Connection = this.ocnfrmYOYAKUSHINRYOUDAI;
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("YOYAKUSHINRYOUDAI", System.Data.OleDb.OleDbType.VarWChar, 50, "YOYAKUSHINRYOUDAI"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_YOYAKUSHINRYOUDAI", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "YOYAKUSHINRYOUDAI", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand1.CommandText = "DELETE FROM YOYAKUSHINRYOUDAI WHERE (YOYAKUSHINRYOUDAI = ?)";
		this.oleDbDeleteCommand1.Connection = this.ocnfrmYOYAKUSHINRYOUDAI;
		this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_YOYAKUSHINRYOUDAI", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "YOYAKUSHINRYOUDAI", System.Data.DataRowVersion.Original, null));
		this.ocnfrmYOYAKUSHINRYOUDAI.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dsfrmYOYAKUSHINRYOUDAI1.DataSetName = "dsfrmYOYAKUSHINRYOUDAI";
		this.dsfrmYOYAKUSHINRYOUDAI1.Locale = new System.Globalization.CultureInfo("ja-JP");
		this.btnEnd.Location = new System.Drawing.Point(136, 4);
		this.btnEnd.Name = "btnEnd";
		this.btnEnd.Text = "終了";
		this.btnEnd.Click += new System.EventHandler(btnEnd_Click);
		this.btnUpdate.Location = new System.Drawing.Point(32, 4);
		this.btnUpdate.Name = "btnUpdate";
		this.btnUpdate.Text = "更新";
		this.btnUpdate.Click += new System.EventHandler(btnUpdate_Click);
		this.dataGrid1.DataMember = "YOYAKUSHINRYOUDAI";
		this.dataGrid1.DataSource = this.dsfrmYOYAKUSHINRYOUDAI1;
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
		base.Name = "frmYOYAKUSHINRYOUDAI";
		this.Text = "予約診療台管理";
		base.Load += new System.EventHandler(frmYOYAKUSHINRYOUDAI_Load);
		((System.ComponentModel.ISupportInitialize)this.dsfrmYOYAKUSHINRYOUDAI1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmYOYAKUSHINRYOUDAI_Load(object sender, EventArgs e)
	{
		dsfrmYOYAKUSHINRYOUDAI1.Clear();
		odafrmYOYAKUSHINRYOUDAI.Fill(dsfrmYOYAKUSHINRYOUDAI1, "YOYAKUSHINRYOUDAI");
	}

	private void btnUpdate_Click(object sender, EventArgs e)
	{
		odafrmYOYAKUSHINRYOUDAI.Update(dsfrmYOYAKUSHINRYOUDAI1, "YOYAKUSHINRYOUDAI");
		MessageBox.Show("Update");
	}

	private void btnEnd_Click(object sender, EventArgs e)
	{
		UnsavedEdits.Close(this, dsfrmYOYAKUSHINRYOUDAI1, "YOYAKUSHINRYOUDAI", btnUpdate_Click);
	}
}
