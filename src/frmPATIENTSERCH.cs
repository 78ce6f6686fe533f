using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmPATIENTSERCH : Form
{
	private OleDbDataAdapter odafrmPATIENTSERCH;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbConnection ocnfrmPATIENTSERCH;

	private DataGrid dataGrid1;

	private dsfrmPATIENTSERCH dsfrmPATIENTSERCH1;

	public frmMEDICINEINFOISSU frmMEDICINEINFOISSU1;

	private Container components;

	public frmPATIENTSERCH()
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
		this.odafrmPATIENTSERCH = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmPATIENTSERCH = new System.Data.OleDb.OleDbConnection();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		this.dsfrmPATIENTSERCH1 = new DENTAC2004.dsfrmPATIENTSERCH();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dsfrmPATIENTSERCH1).BeginInit();
		base.SuspendLayout();
		this.odafrmPATIENTSERCH.SelectCommand = this.oleDbSelectCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT PATIENTID, PATIENTNAME FROM PATIENT ORDER BY PATIENTID";
		this.oleDbSelectCommand1.Connection = this.ocnfrmPATIENTSERCH;
		this.ocnfrmPATIENTSERCH.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dataGrid1.DataMember = "PATIENT";
		this.dataGrid1.DataSource = this.dsfrmPATIENTSERCH1;
		this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGrid1.Location = new System.Drawing.Point(0, 0);
		this.dataGrid1.Name = "dataGrid1";
		this.dataGrid1.Size = new System.Drawing.Size(296, 264);
		this.dataGrid1.TabIndex = 0;
		this.dataGrid1.CurrentCellChanged += new System.EventHandler(dataGrid1_CurrentCellChanged);
		this.dsfrmPATIENTSERCH1.DataSetName = "dsfrmPATIENTSERCH";
		this.dsfrmPATIENTSERCH1.Locale = new System.Globalization.CultureInfo("ja-JP");
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.BackColor = System.Drawing.Color.Wheat;
		base.ClientSize = new System.Drawing.Size(296, 266);
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.ShowInTaskbar = false;
		base.Controls.AddRange(new System.Windows.Forms.Control[1] { this.dataGrid1 });
		base.Name = "frmPATIENTSERCH";
		this.Text = "患者検索";
		base.Load += new System.EventHandler(frmPATIENTSERCH_Load);
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dsfrmPATIENTSERCH1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmPATIENTSERCH_Load(object sender, EventArgs e)
	{
		dsfrmPATIENTSERCH1.Clear();
		odafrmPATIENTSERCH.Fill(dsfrmPATIENTSERCH1, "PATIENT");
		base.BindingContext[dsfrmPATIENTSERCH1, "PATIENT"].Position = base.BindingContext[dsfrmPATIENTSERCH1, "PATIENT"].Count - 1;
		base.Top = 200;
		base.Left = 650;
		base.TopMost = true;
		dataGrid1.BackgroundColor = Color.Wheat;
		dataGrid1.Focus();
	}

	private void dataGrid1_CurrentCellChanged(object sender, EventArgs e)
	{
		int rowNumber = frmMEDICINEINFOISSU1.dataGrid1.CurrentCell.RowNumber;
		int rowNumber2 = dataGrid1.CurrentCell.RowNumber;
		if (rowNumber >= 0)
		{
			frmMEDICINEINFOISSU1.dataGrid1[rowNumber, 5] = dataGrid1[rowNumber2, 0];
			frmMEDICINEINFOISSU1.dataGrid1[rowNumber, 6] = dataGrid1[rowNumber2, 1];
			frmMEDICINEINFOISSU1.dataGrid1.NavigateTo(0, null);
		}
		base.TopMost = false;
		Hide();
	}
}
