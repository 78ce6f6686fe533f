using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmSYOUKAI : Form
{
	private OleDbDataAdapter odafrmSYOUKAI;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbCommand oleDbInsertCommand1;

	private OleDbCommand oleDbUpdateCommand1;

	private OleDbCommand oleDbDeleteCommand1;

	private OleDbConnection ocnfrmSYOUKAI;

	private dsfrmSYOUKAI dsfrmSYOUKAI1;

	private Button btnEnd;

	private Button btnUpdate;

	public DataGrid dataGrid1;

	public frmSYOUKAIPATIENTSERCH frmSYOUKAIPATIENTSERCH1;

	public frmSYOUKAISYOUKAISAKISERCH frmSYOUKAISYOUKAISAKISERCH1;

	private Container components;

	public frmSYOUKAI()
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
		this.odafrmSYOUKAI = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmSYOUKAI = new System.Data.OleDb.OleDbConnection();
		this.dsfrmSYOUKAI1 = new DENTAC2004.dsfrmSYOUKAI();
		this.btnEnd = new System.Windows.Forms.Button();
		this.btnUpdate = new System.Windows.Forms.Button();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		((System.ComponentModel.ISupportInitialize)this.dsfrmSYOUKAI1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		base.SuspendLayout();
		this.odafrmSYOUKAI.DeleteCommand = this.oleDbDeleteCommand1;
		this.odafrmSYOUKAI.InsertCommand = this.oleDbInsertCommand1;
		this.odafrmSYOUKAI.SelectCommand = this.oleDbSelectCommand1;
		this.odafrmSYOUKAI.UpdateCommand = this.oleDbUpdateCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT SYOUKAIDATE, PATIENTID, PATIENTNAME, SYOUKAISAKI, NAIYOU, SYOUKAIID FROM SYOUKAI ORDER BY SYOUKAIID";
		this.oleDbSelectCommand1.Connection = this.ocnfrmSYOUKAI;
		this.oleDbInsertCommand1.CommandText = "INSERT INTO SYOUKAI(SYOUKAIDATE, PATIENTID, PATIENTNAME, SYOUKAISAKI, NAIYOU) VALUES (?, ?, ?, ?, ?)";
		this.oleDbInsertCommand1.Connection = this.ocnfrmSYOUKAI;
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("SYOUKAIDATE", System.Data.OleDb.OleDbType.VarWChar, 50, "SYOUKAIDATE"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PATIENTID", System.Data.OleDb.OleDbType.VarWChar, 50, "PATIENTID"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PATIENTNAME", System.Data.OleDb.OleDbType.VarWChar, 50, "PATIENTNAME"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("SYOUKAISAKI", System.Data.OleDb.OleDbType.VarWChar, 50, "SYOUKAISAKI"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("NAIYOU", System.Data.OleDb.OleDbType.VarWChar, 50, "NAIYOU"));
		this.oleDbUpdateCommand1.CommandText = "UPDATE SYOUKAI SET SYOUKAIDATE = ?, PATIENTID = ?, PATIENTNAME = ?, SYOUKAISAKI = ?, NAIYOU = ? WHERE (SYOUKAIID = ?)";
		this.oleDbUpdateCommand1.Connection = this.ocnfrmSYOUKAI;
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("SYOUKAIDATE", System.Data.OleDb.OleDbType.VarWChar, 50, "SYOUKAIDATE"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PATIENTID", System.Data.OleDb.OleDbType.VarWChar, 50, "PATIENTID"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PATIENTNAME", System.Data.OleDb.OleDbType.VarWChar, 50, "PATIENTNAME"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("SYOUKAISAKI", System.Data.OleDb.OleDbType.VarWChar, 50, "SYOUKAISAKI"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("NAIYOU", System.Data.OleDb.OleDbType.VarWChar, 50, "NAIYOU"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SYOUKAIID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "SYOUKAIID", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand1.CommandText = "DELETE FROM SYOUKAI WHERE (SYOUKAIID = ?)";
		this.oleDbDeleteCommand1.Connection = this.ocnfrmSYOUKAI;
		this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_SYOUKAIID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "SYOUKAIID", System.Data.DataRowVersion.Original, null));
		this.ocnfrmSYOUKAI.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dsfrmSYOUKAI1.DataSetName = "dsfrmSYOUKAI";
		this.dsfrmSYOUKAI1.Locale = new System.Globalization.CultureInfo("ja-JP");
		this.btnEnd.Location = new System.Drawing.Point(136, 4);
		this.btnEnd.Name = "btnEnd";
		this.btnEnd.Text = "終了";
		this.btnEnd.Click += new System.EventHandler(btnEnd_Click);
		this.btnUpdate.Location = new System.Drawing.Point(32, 4);
		this.btnUpdate.Name = "btnUpdate";
		this.btnUpdate.Text = "更新";
		this.btnUpdate.Click += new System.EventHandler(btnUpdate_Click);
		this.dataGrid1.DataMember = "SYOUKAI";
		this.dataGrid1.DataSource = this.dsfrmSYOUKAI1;
		this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGrid1.AllowNavigation = false;
		this.dataGrid1.Location = new System.Drawing.Point(0, 32);
		this.dataGrid1.Name = "dataGrid1";
		this.dataGrid1.Size = new System.Drawing.Size(560, 368);
		this.dataGrid1.TabIndex = 0;
		this.dataGrid1.CurrentCellChanged += new System.EventHandler(dataGrid1_CurrentCellChanged);
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.BackColor = System.Drawing.Color.Wheat;
		base.ClientSize = new System.Drawing.Size(560, 400);
		base.ControlBox = false;
		base.Controls.AddRange(new System.Windows.Forms.Control[3] { this.dataGrid1, this.btnEnd, this.btnUpdate });
		base.Name = "frmSYOUKAI";
		this.Text = "紹介入力";
		base.Load += new System.EventHandler(frmSYOUKAI_Load);
		((System.ComponentModel.ISupportInitialize)this.dsfrmSYOUKAI1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmSYOUKAI_Load(object sender, EventArgs e)
	{
		dsfrmSYOUKAI1.Clear();
		odafrmSYOUKAI.Fill(dsfrmSYOUKAI1, "SYOUKAI");
	}

	private void btnUpdate_Click(object sender, EventArgs e)
	{
		base.BindingContext[dsfrmSYOUKAI1, "SYOUKAI"].EndCurrentEdit();
		odafrmSYOUKAI.Update(dsfrmSYOUKAI1, "SYOUKAI");
		dsfrmSYOUKAI1.Clear();
		odafrmSYOUKAI.Fill(dsfrmSYOUKAI1, "SYOUKAI");
		MessageBox.Show("Update");
	}

	private void btnEnd_Click(object sender, EventArgs e)
	{
		UnsavedEdits.Close(this, dsfrmSYOUKAI1, "SYOUKAI", btnUpdate_Click);
	}

	private void dataGrid1_CurrentCellChanged(object sender, EventArgs e)
	{
		switch (dataGrid1.CurrentCell.ColumnNumber)
		{
		case 1:
		case 2:
			frmSYOUKAIPATIENTSERCH1?.Show();
			break;
		case 3:
			frmSYOUKAISYOUKAISAKISERCH1?.Show();
			break;
		}
	}
}
