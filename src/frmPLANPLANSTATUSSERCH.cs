using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmPLANPLANSTATUSSERCH : Form
{
	private OleDbDataAdapter odafrmPLANPLANSTATUSSERCH;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbConnection ocnfrmPLANPLANSTATUSSERCH;

	private DataGrid dataGrid1;

	private dsfrmPLANPLANSTATUSSERCH dsfrmPLANPLANSTATUSSERCH1;

	public frmPLAN frmPLAN1;

	private Container components;

	public frmPLANPLANSTATUSSERCH()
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
		this.odafrmPLANPLANSTATUSSERCH = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmPLANPLANSTATUSSERCH = new System.Data.OleDb.OleDbConnection();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		this.dsfrmPLANPLANSTATUSSERCH1 = new DENTAC2004.dsfrmPLANPLANSTATUSSERCH();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dsfrmPLANPLANSTATUSSERCH1).BeginInit();
		base.SuspendLayout();
		this.odafrmPLANPLANSTATUSSERCH.SelectCommand = this.oleDbSelectCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT PLANSTATUS FROM PLANSTATUS ORDER BY PLANSTATUS";
		this.oleDbSelectCommand1.Connection = this.ocnfrmPLANPLANSTATUSSERCH;
		this.ocnfrmPLANPLANSTATUSSERCH.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dataGrid1.DataMember = "PLANSTATUS";
		this.dataGrid1.DataSource = this.dsfrmPLANPLANSTATUSSERCH1;
		this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGrid1.Location = new System.Drawing.Point(0, 0);
		this.dataGrid1.Name = "dataGrid1";
		this.dataGrid1.Size = new System.Drawing.Size(196, 264);
		this.dataGrid1.TabIndex = 0;
		this.dataGrid1.CurrentCellChanged += new System.EventHandler(dataGrid1_CurrentCellChanged);
		this.dsfrmPLANPLANSTATUSSERCH1.DataSetName = "dsfrmPLANPLANSTATUSSERCH";
		this.dsfrmPLANPLANSTATUSSERCH1.Locale = new System.Globalization.CultureInfo("ja-JP");
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.BackColor = System.Drawing.Color.Wheat;
		base.ClientSize = new System.Drawing.Size(196, 266);
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.ShowInTaskbar = false;
		base.Controls.AddRange(new System.Windows.Forms.Control[1] { this.dataGrid1 });
		base.Name = "frmPLANPLANSTATUSSERCH";
		this.Text = "診療状態検索";
		base.Load += new System.EventHandler(frmPLANPLANSTATUSSERCH_Load);
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dsfrmPLANPLANSTATUSSERCH1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmPLANPLANSTATUSSERCH_Load(object sender, EventArgs e)
	{
		dsfrmPLANPLANSTATUSSERCH1.Clear();
		odafrmPLANPLANSTATUSSERCH.Fill(dsfrmPLANPLANSTATUSSERCH1, "PLANSTATUS");
		base.BindingContext[dsfrmPLANPLANSTATUSSERCH1, "PLANSTATUS"].Position = base.BindingContext[dsfrmPLANPLANSTATUSSERCH1, "PLANSTATUS"].Count - 1;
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
			frmPLAN1.dataGrid1[rowNumber, 4] = dataGrid1[rowNumber2, 0];
			frmPLAN1.dataGrid1.NavigateTo(0, null);
		}
		base.TopMost = false;
		Hide();
	}
}
