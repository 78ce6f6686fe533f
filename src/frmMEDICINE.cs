using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmMEDICINE : Form
{
	private OleDbDataAdapter odafrmMEDICINE;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbCommand oleDbInsertCommand1;

	private OleDbCommand oleDbUpdateCommand1;

	private OleDbCommand oleDbDeleteCommand1;

	private OleDbConnection ocnfrmMEDICINE;

	private dsfrmMEDICINE dsfrmMEDICINE1;

	private Button btnEnd;

	private Button btnUpdate;

	private DataGrid dataGrid1;

	private Container components;

	public frmMEDICINE()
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
		this.odafrmMEDICINE = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmMEDICINE = new System.Data.OleDb.OleDbConnection();
		this.dsfrmMEDICINE1 = new DENTAC2004.dsfrmMEDICINE();
		this.btnEnd = new System.Windows.Forms.Button();
		this.btnUpdate = new System.Windows.Forms.Button();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		((System.ComponentModel.ISupportInitialize)this.dsfrmMEDICINE1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		base.SuspendLayout();
		this.odafrmMEDICINE.DeleteCommand = this.oleDbDeleteCommand1;
		this.odafrmMEDICINE.InsertCommand = this.oleDbInsertCommand1;
		this.odafrmMEDICINE.SelectCommand = this.oleDbSelectCommand1;
		this.odafrmMEDICINE.UpdateCommand = this.oleDbUpdateCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT MEDICINE FROM MEDICINE ORDER BY MEDICINE";
		this.oleDbSelectCommand1.Connection = this.ocnfrmMEDICINE;
		this.oleDbInsertCommand1.CommandText = "INSERT INTO MEDICINE(MEDICINE) VALUES (?)";
		this.oleDbInsertCommand1.Connection = this.ocnfrmMEDICINE;
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("MEDICINE", System.Data.OleDb.OleDbType.VarWChar, 50, "MEDICINE"));
		this.oleDbUpdateCommand1.CommandText = "UPDATE MEDICINE SET MEDICINE = ? WHERE (MEDICINE = ?)";
		this.oleDbUpdateCommand1.Connection = this.ocnfrmMEDICINE;
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("MEDICINE", System.Data.OleDb.OleDbType.VarWChar, 50, "MEDICINE"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MEDICINE", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "MEDICINE", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand1.CommandText = "DELETE FROM MEDICINE WHERE (MEDICINE = ?)";
		this.oleDbDeleteCommand1.Connection = this.ocnfrmMEDICINE;
		this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_MEDICINE", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "MEDICINE", System.Data.DataRowVersion.Original, null));
		this.ocnfrmMEDICINE.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dsfrmMEDICINE1.DataSetName = "dsfrmMEDICINE";
		this.dsfrmMEDICINE1.Locale = new System.Globalization.CultureInfo("ja-JP");
		this.btnEnd.Location = new System.Drawing.Point(136, 4);
		this.btnEnd.Name = "btnEnd";
		this.btnEnd.Text = "終了";
		this.btnEnd.Click += new System.EventHandler(btnEnd_Click);
		this.btnUpdate.Location = new System.Drawing.Point(32, 4);
		this.btnUpdate.Name = "btnUpdate";
		this.btnUpdate.Text = "更新";
		this.btnUpdate.Click += new System.EventHandler(btnUpdate_Click);
		this.dataGrid1.DataMember = "MEDICINE";
		this.dataGrid1.DataSource = this.dsfrmMEDICINE1;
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
		base.Name = "frmMEDICINE";
		this.Text = "薬品";
		base.Load += new System.EventHandler(frmMEDICINE_Load);
		((System.ComponentModel.ISupportInitialize)this.dsfrmMEDICINE1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmMEDICINE_Load(object sender, EventArgs e)
	{
		dsfrmMEDICINE1.Clear();
		odafrmMEDICINE.Fill(dsfrmMEDICINE1, "MEDICINE");
	}

	private void btnUpdate_Click(object sender, EventArgs e)
	{
		odafrmMEDICINE.Update(dsfrmMEDICINE1, "MEDICINE");
		MessageBox.Show("Update");
	}

	private void btnEnd_Click(object sender, EventArgs e)
	{
		UnsavedEdits.Close(this, dsfrmMEDICINE1, "MEDICINE", btnUpdate_Click);
	}
}
