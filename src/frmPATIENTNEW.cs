using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmPATIENTNEW : Form
{
	private OleDbDataAdapter odafrmPATIENTNEW;

	private OleDbCommand oleDbInsertCommand1;

	private OleDbConnection ocnfrmPATIENTNEW;

	private dsfrmPATIENTNEW dsfrmPATIENTNEW1;

	private Label lblPATIENTNAME;

	private TextBox txtPATIENTNAME;

	private Label lblKANA;

	private TextBox txtKANA;

	private Label lblBIRTHDAY;

	private TextBox txtBIRTHDAY;

	private Label lblTEL;

	private TextBox txtTEL;

	private Button btnRegister;

	private Button btnEnd;

	private Container components;

	public frmPATIENTNEW()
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
		this.odafrmPATIENTNEW = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmPATIENTNEW = new System.Data.OleDb.OleDbConnection();
		this.dsfrmPATIENTNEW1 = new DENTAC2004.dsfrmPATIENTNEW();
		this.lblPATIENTNAME = new System.Windows.Forms.Label();
		this.txtPATIENTNAME = new System.Windows.Forms.TextBox();
		this.lblKANA = new System.Windows.Forms.Label();
		this.txtKANA = new System.Windows.Forms.TextBox();
		this.lblBIRTHDAY = new System.Windows.Forms.Label();
		this.txtBIRTHDAY = new System.Windows.Forms.TextBox();
		this.lblTEL = new System.Windows.Forms.Label();
		this.txtTEL = new System.Windows.Forms.TextBox();
		this.btnRegister = new System.Windows.Forms.Button();
		this.btnEnd = new System.Windows.Forms.Button();
		((System.ComponentModel.ISupportInitialize)this.dsfrmPATIENTNEW1).BeginInit();
		base.SuspendLayout();
		this.odafrmPATIENTNEW.InsertCommand = this.oleDbInsertCommand1;
		this.oleDbInsertCommand1.CommandText = "INSERT INTO PATIENT(PATIENTNAME, KANA, BIRTHDAY, TEL) VALUES (?, ?, ?, ?)";
		this.oleDbInsertCommand1.Connection = this.ocnfrmPATIENTNEW;
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("PATIENTNAME", System.Data.OleDb.OleDbType.VarWChar, 50, "PATIENTNAME"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("KANA", System.Data.OleDb.OleDbType.VarWChar, 50, "KANA"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("BIRTHDAY", System.Data.OleDb.OleDbType.VarWChar, 50, "BIRTHDAY"));
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("TEL", System.Data.OleDb.OleDbType.VarWChar, 50, "TEL"));
		this.ocnfrmPATIENTNEW.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dsfrmPATIENTNEW1.DataSetName = "dsfrmPATIENTNEW";
		this.dsfrmPATIENTNEW1.Locale = new System.Globalization.CultureInfo("ja-JP");
		this.lblPATIENTNAME.Location = new System.Drawing.Point(16, 18);
		this.lblPATIENTNAME.Name = "lblPATIENTNAME";
		this.lblPATIENTNAME.Size = new System.Drawing.Size(80, 20);
		this.lblPATIENTNAME.Text = "氏名";
		this.txtPATIENTNAME.Location = new System.Drawing.Point(104, 16);
		this.txtPATIENTNAME.Name = "txtPATIENTNAME";
		this.txtPATIENTNAME.Size = new System.Drawing.Size(200, 19);
		this.lblKANA.Location = new System.Drawing.Point(16, 50);
		this.lblKANA.Name = "lblKANA";
		this.lblKANA.Size = new System.Drawing.Size(80, 20);
		this.lblKANA.Text = "フリガナ";
		this.txtKANA.Location = new System.Drawing.Point(104, 48);
		this.txtKANA.Name = "txtKANA";
		this.txtKANA.Size = new System.Drawing.Size(200, 19);
		this.lblBIRTHDAY.Location = new System.Drawing.Point(16, 82);
		this.lblBIRTHDAY.Name = "lblBIRTHDAY";
		this.lblBIRTHDAY.Size = new System.Drawing.Size(80, 20);
		this.lblBIRTHDAY.Text = "生年月日";
		this.txtBIRTHDAY.Location = new System.Drawing.Point(104, 80);
		this.txtBIRTHDAY.Name = "txtBIRTHDAY";
		this.txtBIRTHDAY.Size = new System.Drawing.Size(200, 19);
		this.lblTEL.Location = new System.Drawing.Point(16, 114);
		this.lblTEL.Name = "lblTEL";
		this.lblTEL.Size = new System.Drawing.Size(80, 20);
		this.lblTEL.Text = "電話番号";
		this.txtTEL.Location = new System.Drawing.Point(104, 112);
		this.txtTEL.Name = "txtTEL";
		this.txtTEL.Size = new System.Drawing.Size(200, 19);
		this.btnRegister.Location = new System.Drawing.Point(104, 148);
		this.btnRegister.Name = "btnRegister";
		this.btnRegister.Text = "登録";
		this.btnRegister.Click += new System.EventHandler(btnRegister_Click);
		this.btnEnd.Location = new System.Drawing.Point(208, 148);
		this.btnEnd.Name = "btnEnd";
		this.btnEnd.Text = "終了";
		this.btnEnd.Click += new System.EventHandler(btnEnd_Click);
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.BackColor = System.Drawing.Color.Wheat;
		base.ClientSize = new System.Drawing.Size(320, 184);
		base.Controls.AddRange(new System.Windows.Forms.Control[10] { this.lblPATIENTNAME, this.txtPATIENTNAME, this.lblKANA, this.txtKANA, this.lblBIRTHDAY, this.txtBIRTHDAY, this.lblTEL, this.txtTEL, this.btnRegister, this.btnEnd });
		base.Name = "frmPATIENTNEW";
		this.Text = "新患者登録";
		((System.ComponentModel.ISupportInitialize)this.dsfrmPATIENTNEW1).EndInit();
		base.ResumeLayout(false);
	}

	private void btnRegister_Click(object sender, EventArgs e)
	{
		dsfrmPATIENTNEW1.Tables["PATIENT"].Rows.Add(txtPATIENTNAME.Text, txtKANA.Text, txtBIRTHDAY.Text, txtTEL.Text);
		odafrmPATIENTNEW.Update(dsfrmPATIENTNEW1, "PATIENT");
		txtPATIENTNAME.Clear();
		txtKANA.Clear();
		txtBIRTHDAY.Clear();
		txtTEL.Clear();
	}

	private void btnEnd_Click(object sender, EventArgs e)
	{
		Close();
	}
}
