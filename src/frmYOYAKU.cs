using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmYOYAKU : Form
{
	private OleDbDataAdapter odafrmYOYAKU;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbCommand oleDbInsertCommand1;

	private OleDbCommand oleDbUpdateCommand1;

	private OleDbCommand oleDbDeleteCommand1;

	private OleDbConnection ocnfrmYOYAKU;

	private dsfrmYOYAKU dsfrmYOYAKU1;

	private Button btnEnd;

	private Button btnUpdate;

	public DataGrid dataGrid1;

	public frmYOYAKUTIMESERCH frmYOYAKUTIMESERCH1;

	public frmYOYAKUPATIENTSERCH frmYOYAKUPATIENTSERCH1;

	public frmYOYAKUSTAFFSERCH frmYOYAKUSTAFFSERCH1;

	public frmYOYAKUMOKUTEKISERCH frmYOYAKUMOKUTEKISERCH1;

	public frmYOYAKUSHINRYOUDAISERCH frmYOYAKUSHINRYOUDAISERCH1;

	public frmYOYAKUJYOUTAISERCH frmYOYAKUJYOUTAISERCH1;

	private Container components;

	public frmYOYAKU()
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
		this.odafrmYOYAKU = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmYOYAKU = new System.Data.OleDb.OleDbConnection();
		this.dsfrmYOYAKU1 = new DENTAC2004.dsfrmYOYAKU();
		this.btnEnd = new System.Windows.Forms.Button();
		this.btnUpdate = new System.Windows.Forms.Button();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		((System.ComponentModel.ISupportInitialize)this.dsfrmYOYAKU1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		base.SuspendLayout();
		this.odafrmYOYAKU.DeleteCommand = this.oleDbDeleteCommand1;
		this.odafrmYOYAKU.InsertCommand = this.oleDbInsertCommand1;
		this.odafrmYOYAKU.SelectCommand = this.oleDbSelectCommand1;
		this.odafrmYOYAKU.UpdateCommand = this.oleDbUpdateCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT YOYAKUDATE, STARTTIME, ENDTIME, PATIENTID, PATIENTNAME, KANA, TEL, STAFF, YOYAKUMOKUTEKI, YOYAKUSHINRYOUDAI, BIKOU, YOYAKUJYOUTAI, YOYAKUID FROM YOYAKU ORDER BY YOYAKUID";
		this.oleDbSelectCommand1.Connection = this.ocnfrmYOYAKU;
		this.oleDbInsertCommand1.CommandText = "INSERT INTO YOYAKU(YOYAKUDATE, STARTTIME, ENDTIME, PATIENTID, PATIENTNAME, KANA, TEL, STAFF, YOYAKUMOKUTEKI, YOYAKUSHINRYOUDAI, BIKOU, YOYAKUJYOUTAI) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
		this.oleDbInsertCommand1.Connection = this.ocnfrmYOYAKU;
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("YOYAKUDATE", System.Data.OleDb.OleDbType.VarWChar, 50, "YOYAKUDATE"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("STARTTIME", System.Data.OleDb.OleDbType.VarWChar, 50, "STARTTIME"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ENDTIME", System.Data.OleDb.OleDbType.VarWChar, 50, "ENDTIME"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PATIENTID", System.Data.OleDb.OleDbType.VarWChar, 50, "PATIENTID"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PATIENTNAME", System.Data.OleDb.OleDbType.VarWChar, 50, "PATIENTNAME"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("KANA", System.Data.OleDb.OleDbType.VarWChar, 50, "KANA"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TEL", System.Data.OleDb.OleDbType.VarWChar, 50, "TEL"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("STAFF", System.Data.OleDb.OleDbType.VarWChar, 50, "STAFF"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("YOYAKUMOKUTEKI", System.Data.OleDb.OleDbType.VarWChar, 50, "YOYAKUMOKUTEKI"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("YOYAKUSHINRYOUDAI", System.Data.OleDb.OleDbType.VarWChar, 50, "YOYAKUSHINRYOUDAI"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("BIKOU", System.Data.OleDb.OleDbType.VarWChar, 50, "BIKOU"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("YOYAKUJYOUTAI", System.Data.OleDb.OleDbType.VarWChar, 50, "YOYAKUJYOUTAI"));
		this.oleDbUpdateCommand1.CommandText = "UPDATE YOYAKU SET YOYAKUDATE = ?, STARTTIME = ?, ENDTIME = ?, PATIENTID = ?, PATIENTNAME = ?, KANA = ?, TEL = ?, STAFF = ?, YOYAKUMOKUTEKI = ?, YOYAKUSHINRYOUDAI = ?, BIKOU = ?, YOYAKUJYOUTAI = ? WHERE (YOYAKUID = ?)";
		this.oleDbUpdateCommand1.Connection = this.ocnfrmYOYAKU;
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("YOYAKUDATE", System.Data.OleDb.OleDbType.VarWChar, 50, "YOYAKUDATE"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("STARTTIME", System.Data.OleDb.OleDbType.VarWChar, 50, "STARTTIME"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ENDTIME", System.Data.OleDb.OleDbType.VarWChar, 50, "ENDTIME"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PATIENTID", System.Data.OleDb.OleDbType.VarWChar, 50, "PATIENTID"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PATIENTNAME", System.Data.OleDb.OleDbType.VarWChar, 50, "PATIENTNAME"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("KANA", System.Data.OleDb.OleDbType.VarWChar, 50, "KANA"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TEL", System.Data.OleDb.OleDbType.VarWChar, 50, "TEL"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("STAFF", System.Data.OleDb.OleDbType.VarWChar, 50, "STAFF"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("YOYAKUMOKUTEKI", System.Data.OleDb.OleDbType.VarWChar, 50, "YOYAKUMOKUTEKI"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("YOYAKUSHINRYOUDAI", System.Data.OleDb.OleDbType.VarWChar, 50, "YOYAKUSHINRYOUDAI"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("BIKOU", System.Data.OleDb.OleDbType.VarWChar, 50, "BIKOU"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("YOYAKUJYOUTAI", System.Data.OleDb.OleDbType.VarWChar, 50, "YOYAKUJYOUTAI"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_YOYAKUID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "YOYAKUID", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand1.CommandText = "DELETE FROM YOYAKU WHERE (YOYAKUID = ?)";
		this.oleDbDeleteCommand1.Connection = this.ocnfrmYOYAKU;
		this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_YOYAKUID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "YOYAKUID", System.Data.DataRowVersion.Original, null));
		this.ocnfrmYOYAKU.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dsfrmYOYAKU1.DataSetName = "dsfrmYOYAKU";
		this.dsfrmYOYAKU1.Locale = new System.Globalization.CultureInfo("ja-JP");
		this.btnEnd.Location = new System.Drawing.Point(136, 4);
		this.btnEnd.Name = "btnEnd";
		this.btnEnd.Text = "終了";
		this.btnEnd.Click += new System.EventHandler(btnEnd_Click);
		this.btnUpdate.Location = new System.Drawing.Point(32, 4);
		this.btnUpdate.Name = "btnUpdate";
		this.btnUpdate.Text = "更新";
		this.btnUpdate.Click += new System.EventHandler(btnUpdate_Click);
		this.dataGrid1.DataMember = "YOYAKU";
		this.dataGrid1.DataSource = this.dsfrmYOYAKU1;
		this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGrid1.AllowNavigation = false;
		this.dataGrid1.Location = new System.Drawing.Point(0, 32);
		this.dataGrid1.Name = "dataGrid1";
		this.dataGrid1.Size = new System.Drawing.Size(960, 368);
		this.dataGrid1.TabIndex = 0;
		this.dataGrid1.CurrentCellChanged += new System.EventHandler(dataGrid1_CurrentCellChanged);
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.BackColor = System.Drawing.Color.Wheat;
		base.ClientSize = new System.Drawing.Size(960, 400);
		base.ControlBox = false;
		base.Controls.AddRange(new System.Windows.Forms.Control[3] { this.dataGrid1, this.btnEnd, this.btnUpdate });
		base.Name = "frmYOYAKU";
		this.Text = "予約";
		base.Load += new System.EventHandler(frmYOYAKU_Load);
		((System.ComponentModel.ISupportInitialize)this.dsfrmYOYAKU1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmYOYAKU_Load(object sender, EventArgs e)
	{
		dsfrmYOYAKU1.Clear();
		odafrmYOYAKU.Fill(dsfrmYOYAKU1, "YOYAKU");
	}

	private void btnUpdate_Click(object sender, EventArgs e)
	{
		base.BindingContext[dsfrmYOYAKU1, "YOYAKU"].EndCurrentEdit();
		odafrmYOYAKU.Update(dsfrmYOYAKU1, "YOYAKU");
		dsfrmYOYAKU1.Clear();
		odafrmYOYAKU.Fill(dsfrmYOYAKU1, "YOYAKU");
		MessageBox.Show("Update");
	}

	private void btnEnd_Click(object sender, EventArgs e)
	{
		UnsavedEdits.Close(this, dsfrmYOYAKU1, "YOYAKU", btnUpdate_Click);
	}

	private void dataGrid1_CurrentCellChanged(object sender, EventArgs e)
	{
		switch (dataGrid1.CurrentCell.ColumnNumber)
		{
		case 1:
		case 2:
			frmYOYAKUTIMESERCH1?.Show();
			break;
		case 3:
		case 4:
		case 5:
		case 6:
			frmYOYAKUPATIENTSERCH1?.Show();
			break;
		case 7:
			frmYOYAKUSTAFFSERCH1?.Show();
			break;
		case 8:
			frmYOYAKUMOKUTEKISERCH1?.Show();
			break;
		case 9:
			frmYOYAKUSHINRYOUDAISERCH1?.Show();
			break;
		case 11:
			frmYOYAKUJYOUTAISERCH1?.Show();
			break;
		}
	}
}
