using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmSYOUKAIPATIENTSERCH : Form
{
	private OleDbDataAdapter odafrmSYOUKAIPATIENTSERCH;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbConnection ocnfrmSYOUKAIPATIENTSERCH;

	private DataGrid dataGrid1;

	private dsfrmSYOUKAIPATIENTSERCH dsfrmSYOUKAIPATIENTSERCH1;

	public frmSYOUKAI frmSYOUKAI1;

	private Container components;

	public frmSYOUKAIPATIENTSERCH()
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
		this.odafrmSYOUKAIPATIENTSERCH = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmSYOUKAIPATIENTSERCH = new System.Data.OleDb.OleDbConnection();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		this.dsfrmSYOUKAIPATIENTSERCH1 = new DENTAC2004.dsfrmSYOUKAIPATIENTSERCH();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dsfrmSYOUKAIPATIENTSERCH1).BeginInit();
		base.SuspendLayout();
		this.odafrmSYOUKAIPATIENTSERCH.SelectCommand = this.oleDbSelectCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT PATIENTID, PATIENTNAME FROM PATIENT ORDER BY PATIENTID";
		this.oleDbSelectCommand1.Connection = this.ocnfrmSYOUKAIPATIENTSERCH;
		this.ocnfrmSYOUKAIPATIENTSERCH.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dataGrid1.DataMember = "PATIENT";
		this.dataGrid1.DataSource = this.dsfrmSYOUKAIPATIENTSERCH1;
		this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGrid1.Location = new System.Drawing.Point(0, 0);
		this.dataGrid1.Name = "dataGrid1";
		this.dataGrid1.Size = new System.Drawing.Size(296, 264);
		this.dataGrid1.TabIndex = 0;
		this.dataGrid1.CurrentCellChanged += new System.EventHandler(dataGrid1_CurrentCellChanged);
		this.dsfrmSYOUKAIPATIENTSERCH1.DataSetName = "dsfrmSYOUKAIPATIENTSERCH";
		this.dsfrmSYOUKAIPATIENTSERCH1.Locale = new System.Globalization.CultureInfo("ja-JP");
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.BackColor = System.Drawing.Color.Wheat;
		base.ClientSize = new System.Drawing.Size(296, 266);
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.ShowInTaskbar = false;
		base.Controls.AddRange(new System.Windows.Forms.Control[1] { this.dataGrid1 });
		base.Name = "frmSYOUKAIPATIENTSERCH";
		this.Text = "患者検索";
		base.Load += new System.EventHandler(frmSYOUKAIPATIENTSERCH_Load);
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dsfrmSYOUKAIPATIENTSERCH1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmSYOUKAIPATIENTSERCH_Load(object sender, EventArgs e)
	{
		dsfrmSYOUKAIPATIENTSERCH1.Clear();
		odafrmSYOUKAIPATIENTSERCH.Fill(dsfrmSYOUKAIPATIENTSERCH1, "PATIENT");
		base.BindingContext[dsfrmSYOUKAIPATIENTSERCH1, "PATIENT"].Position = base.BindingContext[dsfrmSYOUKAIPATIENTSERCH1, "PATIENT"].Count - 1;
		base.Top = 200;
		base.Left = 650;
		base.TopMost = true;
		dataGrid1.BackgroundColor = Color.Wheat;
		dataGrid1.Focus();
	}

	private void dataGrid1_CurrentCellChanged(object sender, EventArgs e)
	{
		int rowNumber = frmSYOUKAI1.dataGrid1.CurrentCell.RowNumber;
		int rowNumber2 = dataGrid1.CurrentCell.RowNumber;
		if (rowNumber >= 0)
		{
			frmSYOUKAI1.dataGrid1[rowNumber, 1] = dataGrid1[rowNumber2, 0];
			frmSYOUKAI1.dataGrid1[rowNumber, 2] = dataGrid1[rowNumber2, 1];
			frmSYOUKAI1.dataGrid1.NavigateTo(0, null);
		}
		base.TopMost = false;
		Hide();
	}
}
