using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmYOYAKUPATIENTSERCH : Form
{
	private OleDbDataAdapter odafrmYOYAKUPATIENTSERCH;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbConnection ocnfrmYOYAKUPATIENTSERCH;

	private DataGrid dataGrid1;

	private dsfrmYOYAKUPATIENTSERCH dsfrmYOYAKUPATIENTSERCH1;

	public frmYOYAKU frmYOYAKU1;

	private Container components;

	public frmYOYAKUPATIENTSERCH()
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
		this.odafrmYOYAKUPATIENTSERCH = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmYOYAKUPATIENTSERCH = new System.Data.OleDb.OleDbConnection();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		this.dsfrmYOYAKUPATIENTSERCH1 = new DENTAC2004.dsfrmYOYAKUPATIENTSERCH();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dsfrmYOYAKUPATIENTSERCH1).BeginInit();
		base.SuspendLayout();
		this.odafrmYOYAKUPATIENTSERCH.SelectCommand = this.oleDbSelectCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT PATIENTID, PATIENTNAME, KANA, TEL FROM PATIENT ORDER BY PATIENTID";
		this.oleDbSelectCommand1.Connection = this.ocnfrmYOYAKUPATIENTSERCH;
		this.ocnfrmYOYAKUPATIENTSERCH.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dataGrid1.DataMember = "PATIENT";
		this.dataGrid1.DataSource = this.dsfrmYOYAKUPATIENTSERCH1;
		this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGrid1.Location = new System.Drawing.Point(0, 0);
		this.dataGrid1.Name = "dataGrid1";
		this.dataGrid1.Size = new System.Drawing.Size(496, 264);
		this.dataGrid1.TabIndex = 0;
		this.dataGrid1.CurrentCellChanged += new System.EventHandler(dataGrid1_CurrentCellChanged);
		this.dsfrmYOYAKUPATIENTSERCH1.DataSetName = "dsfrmYOYAKUPATIENTSERCH";
		this.dsfrmYOYAKUPATIENTSERCH1.Locale = new System.Globalization.CultureInfo("ja-JP");
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.BackColor = System.Drawing.Color.Wheat;
		base.ClientSize = new System.Drawing.Size(496, 266);
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.ShowInTaskbar = false;
		base.Controls.AddRange(new System.Windows.Forms.Control[1] { this.dataGrid1 });
		base.Name = "frmYOYAKUPATIENTSERCH";
		this.Text = "患者検索";
		base.Load += new System.EventHandler(frmYOYAKUPATIENTSERCH_Load);
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dsfrmYOYAKUPATIENTSERCH1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmYOYAKUPATIENTSERCH_Load(object sender, EventArgs e)
	{
		dsfrmYOYAKUPATIENTSERCH1.Clear();
		odafrmYOYAKUPATIENTSERCH.Fill(dsfrmYOYAKUPATIENTSERCH1, "PATIENT");
		base.BindingContext[dsfrmYOYAKUPATIENTSERCH1, "PATIENT"].Position = base.BindingContext[dsfrmYOYAKUPATIENTSERCH1, "PATIENT"].Count - 1;
		base.Top = 200;
		base.Left = 650;
		base.TopMost = true;
		dataGrid1.BackgroundColor = Color.Wheat;
		dataGrid1.Focus();
	}

	private void dataGrid1_CurrentCellChanged(object sender, EventArgs e)
	{
		int rowNumber = frmYOYAKU1.dataGrid1.CurrentCell.RowNumber;
		int rowNumber2 = dataGrid1.CurrentCell.RowNumber;
		if (rowNumber >= 0)
		{
			frmYOYAKU1.dataGrid1[rowNumber, 3] = dataGrid1[rowNumber2, 0];
			frmYOYAKU1.dataGrid1[rowNumber, 4] = dataGrid1[rowNumber2, 1];
			frmYOYAKU1.dataGrid1[rowNumber, 5] = dataGrid1[rowNumber2, 2];
			frmYOYAKU1.dataGrid1[rowNumber, 6] = dataGrid1[rowNumber2, 3];
			frmYOYAKU1.dataGrid1.NavigateTo(0, null);
		}
		base.TopMost = false;
		Hide();
	}
}
