using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmPLANPATIENTSERCH : Form
{
	private OleDbDataAdapter odafrmPLANPATIENTSERCH;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbConnection ocnfrmPLANPATIENTSERCH;

	private DataGrid dataGrid1;

	private dsfrmPLANPATIENTSERCH dsfrmPLANPATIENTSERCH1;

	public frmPLAN frmPLAN1;

	private Container components;

	public frmPLANPATIENTSERCH()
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
		this.odafrmPLANPATIENTSERCH = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmPLANPATIENTSERCH = new System.Data.OleDb.OleDbConnection();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		this.dsfrmPLANPATIENTSERCH1 = new DENTAC2004.dsfrmPLANPATIENTSERCH();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dsfrmPLANPATIENTSERCH1).BeginInit();
		base.SuspendLayout();
		this.odafrmPLANPATIENTSERCH.SelectCommand = this.oleDbSelectCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT PATIENTID, PATIENTNAME FROM PATIENT ORDER BY PATIENTID";
		this.oleDbSelectCommand1.Connection = this.ocnfrmPLANPATIENTSERCH;
		this.ocnfrmPLANPATIENTSERCH.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dataGrid1.DataMember = "PATIENT";
		this.dataGrid1.DataSource = this.dsfrmPLANPATIENTSERCH1;
		this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGrid1.Location = new System.Drawing.Point(0, 0);
		this.dataGrid1.Name = "dataGrid1";
		this.dataGrid1.Size = new System.Drawing.Size(296, 264);
		this.dataGrid1.TabIndex = 0;
		this.dataGrid1.CurrentCellChanged += new System.EventHandler(dataGrid1_CurrentCellChanged);
		this.dsfrmPLANPATIENTSERCH1.DataSetName = "dsfrmPLANPATIENTSERCH";
		this.dsfrmPLANPATIENTSERCH1.Locale = new System.Globalization.CultureInfo("ja-JP");
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.BackColor = System.Drawing.Color.Wheat;
		base.ClientSize = new System.Drawing.Size(296, 266);
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.ShowInTaskbar = false;
		base.Controls.AddRange(new System.Windows.Forms.Control[1] { this.dataGrid1 });
		base.Name = "frmPLANPATIENTSERCH";
		this.Text = "患者検索";
		base.Load += new System.EventHandler(frmPLANPATIENTSERCH_Load);
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dsfrmPLANPATIENTSERCH1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmPLANPATIENTSERCH_Load(object sender, EventArgs e)
	{
		dsfrmPLANPATIENTSERCH1.Clear();
		odafrmPLANPATIENTSERCH.Fill(dsfrmPLANPATIENTSERCH1, "PATIENT");
		base.BindingContext[dsfrmPLANPATIENTSERCH1, "PATIENT"].Position = base.BindingContext[dsfrmPLANPATIENTSERCH1, "PATIENT"].Count - 1;
		base.Top = 200;
		base.Left = 650;
		base.TopMost = true;
		dataGrid1.BackgroundColor = Color.Wheat;
		dataGrid1.Focus();
	}

	private void dataGrid1_CurrentCellChanged(object sender, EventArgs e)
	{
		int rowNumber = frmPLAN1.dataGrid1.CurrentCell.RowNumber;
		int rowNumber2 = dataGrid1.CurrentCell.RowNumber;
		if (rowNumber >= 0)
		{
			frmPLAN1.dataGrid1[rowNumber, 5] = dataGrid1[rowNumber2, 0];
			frmPLAN1.dataGrid1[rowNumber, 6] = dataGrid1[rowNumber2, 1];
			frmPLAN1.dataGrid1.NavigateTo(0, null);
		}
		base.TopMost = false;
		Hide();
	}
}
