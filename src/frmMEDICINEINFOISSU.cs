using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmMEDICINEINFOISSU : Form
{
	private OleDbDataAdapter odafrmMEDICINEINFOISSU;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbCommand oleDbInsertCommand1;

	private OleDbCommand oleDbUpdateCommand1;

	private OleDbCommand oleDbDeleteCommand1;

	private OleDbConnection ocnfrmMEDICINEINFOISSU;

	private dsfrmMEDICINEINFOISSU dsfrmMEDICINEINFOISSU1;

	private Button btnEnd;

	private Button btnUpdate;

	public DataGrid dataGrid1;

	public frmMEDICINESERCH frmMEDICINESERCH1;

	public frmUNITSERCH frmUNITSERCH1;

	public frmMEDICINEINFOISSUNISUUSERCH frmMEDICINEINFOISSUNISUUSERCH1;

	public frmPATIENTSERCH frmPATIENTSERCH1;

	private Container components;

	public frmMEDICINEINFOISSU()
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
		this.odafrmMEDICINEINFOISSU = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmMEDICINEINFOISSU = new System.Data.OleDb.OleDbConnection();
		this.dsfrmMEDICINEINFOISSU1 = new DENTAC2004.dsfrmMEDICINEINFOISSU();
		this.btnEnd = new System.Windows.Forms.Button();
		this.btnUpdate = new System.Windows.Forms.Button();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		((System.ComponentModel.ISupportInitialize)this.dsfrmMEDICINEINFOISSU1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		base.SuspendLayout();
		this.odafrmMEDICINEINFOISSU.DeleteCommand = this.oleDbDeleteCommand1;
		this.odafrmMEDICINEINFOISSU.InsertCommand = this.oleDbInsertCommand1;
		this.odafrmMEDICINEINFOISSU.SelectCommand = this.oleDbSelectCommand1;
		this.odafrmMEDICINEINFOISSU.UpdateCommand = this.oleDbUpdateCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT ISSUEDATE, MEDICINE, QUANTITY, UNIT, NISUU, PATIENTID, PATIENTNAME, ISSUEID FROM MEDICINEINFOISSU ORDER BY ISSUEID";
		this.oleDbSelectCommand1.Connection = this.ocnfrmMEDICINEINFOISSU;
		this.oleDbInsertCommand1.CommandText = "INSERT INTO MEDICINEINFOISSU(ISSUEDATE, MEDICINE, QUANTITY, UNIT, NISUU, PATIENTID, PATIENTNAME) VALUES (?, ?, ?, ?, ?, ?, ?)";
		this.oleDbInsertCommand1.Connection = this.ocnfrmMEDICINEINFOISSU;
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ISSUEDATE", System.Data.OleDb.OleDbType.VarWChar, 50, "ISSUEDATE"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("MEDICINE", System.Data.OleDb.OleDbType.VarWChar, 50, "MEDICINE"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("QUANTITY", System.Data.OleDb.OleDbType.VarWChar, 50, "QUANTITY"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("UNIT", System.Data.OleDb.OleDbType.VarWChar, 50, "UNIT"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("NISUU", System.Data.OleDb.OleDbType.VarWChar, 50, "NISUU"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PATIENTID", System.Data.OleDb.OleDbType.VarWChar, 50, "PATIENTID"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PATIENTNAME", System.Data.OleDb.OleDbType.VarWChar, 50, "PATIENTNAME"));
		this.oleDbUpdateCommand1.CommandText = "UPDATE MEDICINEINFOISSU SET ISSUEDATE = ?, MEDICINE = ?, QUANTITY = ?, UNIT = ?, NISUU = ?, PATIENTID = ?, PATIENTNAME = ? WHERE (ISSUEID = ?)";
		this.oleDbUpdateCommand1.Connection = this.ocnfrmMEDICINEINFOISSU;
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ISSUEDATE", System.Data.OleDb.OleDbType.VarWChar, 50, "ISSUEDATE"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("MEDICINE", System.Data.OleDb.OleDbType.VarWChar, 50, "MEDICINE"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("QUANTITY", System.Data.OleDb.OleDbType.VarWChar, 50, "QUANTITY"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("UNIT", System.Data.OleDb.OleDbType.VarWChar, 50, "UNIT"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("NISUU", System.Data.OleDb.OleDbType.VarWChar, 50, "NISUU"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PATIENTID", System.Data.OleDb.OleDbType.VarWChar, 50, "PATIENTID"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PATIENTNAME", System.Data.OleDb.OleDbType.VarWChar, 50, "PATIENTNAME"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ISSUEID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "ISSUEID", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand1.CommandText = "DELETE FROM MEDICINEINFOISSU WHERE (ISSUEID = ?)";
		this.oleDbDeleteCommand1.Connection = this.ocnfrmMEDICINEINFOISSU;
		this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ISSUEID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "ISSUEID", System.Data.DataRowVersion.Original, null));
		this.ocnfrmMEDICINEINFOISSU.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dsfrmMEDICINEINFOISSU1.DataSetName = "dsfrmMEDICINEINFOISSU";
		this.dsfrmMEDICINEINFOISSU1.Locale = new System.Globalization.CultureInfo("ja-JP");
		this.btnEnd.Location = new System.Drawing.Point(136, 4);
		this.btnEnd.Name = "btnEnd";
		this.btnEnd.Text = "終了";
		this.btnEnd.Click += new System.EventHandler(btnEnd_Click);
		this.btnUpdate.Location = new System.Drawing.Point(32, 4);
		this.btnUpdate.Name = "btnUpdate";
		this.btnUpdate.Text = "更新";
		this.btnUpdate.Click += new System.EventHandler(btnUpdate_Click);
		this.dataGrid1.DataMember = "MEDICINEINFOISSU";
		this.dataGrid1.DataSource = this.dsfrmMEDICINEINFOISSU1;
		this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGrid1.AllowNavigation = false;
		this.dataGrid1.Location = new System.Drawing.Point(0, 32);
		this.dataGrid1.Name = "dataGrid1";
		this.dataGrid1.Size = new System.Drawing.Size(680, 368);
		this.dataGrid1.TabIndex = 0;
		this.dataGrid1.CurrentCellChanged += new System.EventHandler(dataGrid1_CurrentCellChanged);
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.BackColor = System.Drawing.Color.Wheat;
		base.ClientSize = new System.Drawing.Size(680, 400);
		base.ControlBox = false;
		base.Controls.AddRange(new System.Windows.Forms.Control[3] { this.dataGrid1, this.btnEnd, this.btnUpdate });
		base.Name = "frmMEDICINEINFOISSU";
		this.Text = "処方処理";
		base.Load += new System.EventHandler(frmMEDICINEINFOISSU_Load);
		((System.ComponentModel.ISupportInitialize)this.dsfrmMEDICINEINFOISSU1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmMEDICINEINFOISSU_Load(object sender, EventArgs e)
	{
		dsfrmMEDICINEINFOISSU1.Clear();
		odafrmMEDICINEINFOISSU.Fill(dsfrmMEDICINEINFOISSU1, "MEDICINEINFOISSU");
	}

	private void btnUpdate_Click(object sender, EventArgs e)
	{
		base.BindingContext[dsfrmMEDICINEINFOISSU1, "MEDICINEINFOISSU"].EndCurrentEdit();
		odafrmMEDICINEINFOISSU.Update(dsfrmMEDICINEINFOISSU1, "MEDICINEINFOISSU");
		dsfrmMEDICINEINFOISSU1.Clear();
		odafrmMEDICINEINFOISSU.Fill(dsfrmMEDICINEINFOISSU1, "MEDICINEINFOISSU");
		MessageBox.Show("Update");
	}

	private void btnEnd_Click(object sender, EventArgs e)
	{
		UnsavedEdits.Close(this, dsfrmMEDICINEINFOISSU1, "MEDICINEINFOISSU", btnUpdate_Click);
	}

	private void dataGrid1_CurrentCellChanged(object sender, EventArgs e)
	{
		switch (dataGrid1.CurrentCell.ColumnNumber)
		{
		case 1:
			frmMEDICINESERCH1?.Show();
			break;
		case 3:
			frmUNITSERCH1?.Show();
			break;
		case 4:
			frmMEDICINEINFOISSUNISUUSERCH1?.Show();
			break;
		case 5:
		case 6:
			frmPATIENTSERCH1?.Show();
			break;
		}
	}
}
