using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmESTIMATE : Form
{
	private OleDbDataAdapter odafrmESTIMATE;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbCommand oleDbInsertCommand1;

	private OleDbCommand oleDbUpdateCommand1;

	private OleDbCommand oleDbDeleteCommand1;

	private OleDbConnection ocnfrmESTIMATE;

	private dsfrmESTIMATE dsfrmESTIMATE1;

	private Button btnEnd;

	private Button btnUpdate;

	public DataGrid dataGrid1;

	public frmESTIMATETOOTHSERCH frmESTIMATETOOTHSERCH1;

	public frmESTIMATETREATMENTSERCH frmESTIMATETREATMENTSERCH1;

	public frmESTIMATEPATIENTSERCH frmESTIMATEPATIENTSERCH1;

	public frmESTIMATESTAFFSERCH frmESTIMATESTAFFSERCH1;

	private Container components;

	public frmESTIMATE()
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
		this.odafrmESTIMATE = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmESTIMATE = new System.Data.OleDb.OleDbConnection();
		this.dsfrmESTIMATE1 = new DENTAC2004.dsfrmESTIMATE();
		this.btnEnd = new System.Windows.Forms.Button();
		this.btnUpdate = new System.Windows.Forms.Button();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		((System.ComponentModel.ISupportInitialize)this.dsfrmESTIMATE1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		base.SuspendLayout();
		this.odafrmESTIMATE.DeleteCommand = this.oleDbDeleteCommand1;
		this.odafrmESTIMATE.InsertCommand = this.oleDbInsertCommand1;
		this.odafrmESTIMATE.SelectCommand = this.oleDbSelectCommand1;
		this.odafrmESTIMATE.UpdateCommand = this.oleDbUpdateCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT TOOTHNO, TOOTH, TOOTHNAME, TREATMENT, PRICE, PATIENTID, PATIENTNAME, STAFF, ESTIMATEDATE, ESTIMATEID FROM ESTIMATE ORDER BY ESTIMATEID";
		this.oleDbSelectCommand1.Connection = this.ocnfrmESTIMATE;
		this.oleDbInsertCommand1.CommandText = "INSERT INTO ESTIMATE(TOOTHNO, TOOTH, TOOTHNAME, TREATMENT, PRICE, PATIENTID, PATIENTNAME, STAFF, ESTIMATEDATE) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)";
		this.oleDbInsertCommand1.Connection = this.ocnfrmESTIMATE;
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TOOTHNO", System.Data.OleDb.OleDbType.VarWChar, 50, "TOOTHNO"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TOOTH", System.Data.OleDb.OleDbType.VarWChar, 50, "TOOTH"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TOOTHNAME", System.Data.OleDb.OleDbType.VarWChar, 50, "TOOTHNAME"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TREATMENT", System.Data.OleDb.OleDbType.VarWChar, 50, "TREATMENT"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PRICE", System.Data.OleDb.OleDbType.VarWChar, 50, "PRICE"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PATIENTID", System.Data.OleDb.OleDbType.VarWChar, 50, "PATIENTID"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PATIENTNAME", System.Data.OleDb.OleDbType.VarWChar, 50, "PATIENTNAME"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("STAFF", System.Data.OleDb.OleDbType.VarWChar, 50, "STAFF"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ESTIMATEDATE", System.Data.OleDb.OleDbType.VarWChar, 50, "ESTIMATEDATE"));
		this.oleDbUpdateCommand1.CommandText = "UPDATE ESTIMATE SET TOOTHNO = ?, TOOTH = ?, TOOTHNAME = ?, TREATMENT = ?, PRICE = ?, PATIENTID = ?, PATIENTNAME = ?, STAFF = ?, ESTIMATEDATE = ? WHERE (ESTIMATEID = ?)";
		this.oleDbUpdateCommand1.Connection = this.ocnfrmESTIMATE;
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TOOTHNO", System.Data.OleDb.OleDbType.VarWChar, 50, "TOOTHNO"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TOOTH", System.Data.OleDb.OleDbType.VarWChar, 50, "TOOTH"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TOOTHNAME", System.Data.OleDb.OleDbType.VarWChar, 50, "TOOTHNAME"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TREATMENT", System.Data.OleDb.OleDbType.VarWChar, 50, "TREATMENT"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PRICE", System.Data.OleDb.OleDbType.VarWChar, 50, "PRICE"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PATIENTID", System.Data.OleDb.OleDbType.VarWChar, 50, "PATIENTID"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PATIENTNAME", System.Data.OleDb.OleDbType.VarWChar, 50, "PATIENTNAME"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("STAFF", System.Data.OleDb.OleDbType.VarWChar, 50, "STAFF"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("ESTIMATEDATE", System.Data.OleDb.OleDbType.VarWChar, 50, "ESTIMATEDATE"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ESTIMATEID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "ESTIMATEID", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand1.CommandText = "DELETE FROM ESTIMATE WHERE (ESTIMATEID = ?)";
		this.oleDbDeleteCommand1.Connection = this.ocnfrmESTIMATE;
		this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ESTIMATEID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "ESTIMATEID", System.Data.DataRowVersion.Original, null));
		this.ocnfrmESTIMATE.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dsfrmESTIMATE1.DataSetName = "dsfrmESTIMATE";
		this.dsfrmESTIMATE1.Locale = new System.Globalization.CultureInfo("ja-JP");
		this.btnEnd.Location = new System.Drawing.Point(136, 4);
		this.btnEnd.Name = "btnEnd";
		this.btnEnd.Text = "終了";
		this.btnEnd.Click += new System.EventHandler(btnEnd_Click);
		this.btnUpdate.Location = new System.Drawing.Point(32, 4);
		this.btnUpdate.Name = "btnUpdate";
		this.btnUpdate.Text = "更新";
		this.btnUpdate.Click += new System.EventHandler(btnUpdate_Click);
		this.dataGrid1.DataMember = "ESTIMATE";
		this.dataGrid1.DataSource = this.dsfrmESTIMATE1;
		this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGrid1.AllowNavigation = false;
		this.dataGrid1.Location = new System.Drawing.Point(0, 32);
		this.dataGrid1.Name = "dataGrid1";
		this.dataGrid1.Size = new System.Drawing.Size(800, 368);
		this.dataGrid1.TabIndex = 0;
		this.dataGrid1.CurrentCellChanged += new System.EventHandler(dataGrid1_CurrentCellChanged);
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.BackColor = System.Drawing.Color.Wheat;
		base.ClientSize = new System.Drawing.Size(800, 400);
		base.ControlBox = false;
		base.Controls.AddRange(new System.Windows.Forms.Control[3] { this.dataGrid1, this.btnEnd, this.btnUpdate });
		base.Name = "frmESTIMATE";
		this.Text = "見積入力";
		base.Load += new System.EventHandler(frmESTIMATE_Load);
		((System.ComponentModel.ISupportInitialize)this.dsfrmESTIMATE1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmESTIMATE_Load(object sender, EventArgs e)
	{
		dsfrmESTIMATE1.Clear();
		odafrmESTIMATE.Fill(dsfrmESTIMATE1, "ESTIMATE");
	}

	private void btnUpdate_Click(object sender, EventArgs e)
	{
		base.BindingContext[dsfrmESTIMATE1, "ESTIMATE"].EndCurrentEdit();
		odafrmESTIMATE.Update(dsfrmESTIMATE1, "ESTIMATE");
		dsfrmESTIMATE1.Clear();
		odafrmESTIMATE.Fill(dsfrmESTIMATE1, "ESTIMATE");
		MessageBox.Show("Update");
	}

	private void btnEnd_Click(object sender, EventArgs e)
	{
		UnsavedEdits.Close(this, dsfrmESTIMATE1, "ESTIMATE", btnUpdate_Click);
	}

	private void dataGrid1_CurrentCellChanged(object sender, EventArgs e)
	{
		switch (dataGrid1.CurrentCell.ColumnNumber)
		{
		case 0:
		case 1:
		case 2:
			frmESTIMATETOOTHSERCH1?.Show();
			break;
		case 3:
		case 4:
			frmESTIMATETREATMENTSERCH1?.Show();
			break;
		case 5:
		case 6:
			frmESTIMATEPATIENTSERCH1?.Show();
			break;
		case 7:
			frmESTIMATESTAFFSERCH1?.Show();
			break;
		}
	}
}
