using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmESTIMATERPT : Form
{
	private OleDbDataAdapter odafrmESTIMATERPT;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbConnection ocnfrmESTIMATERPT;

	private dsfrmESTIMATERPT dsfrmESTIMATERPT1;

	private Button btnEnd;

	private DataGrid dataGrid1;

	private Container components;

	public frmESTIMATERPT()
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
		this.odafrmESTIMATERPT = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmESTIMATERPT = new System.Data.OleDb.OleDbConnection();
		this.dsfrmESTIMATERPT1 = new DENTAC2004.dsfrmESTIMATERPT();
		this.btnEnd = new System.Windows.Forms.Button();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		((System.ComponentModel.ISupportInitialize)this.dsfrmESTIMATERPT1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		base.SuspendLayout();
		this.odafrmESTIMATERPT.SelectCommand = this.oleDbSelectCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT TOOTHNO, TOOTH, TOOTHNAME, TREATMENT, PRICE, PATIENTID, PATIENTNAME, STAFF, ESTIMATEDATE, ESTIMATEID FROM ESTIMATE ORDER BY PATIENTID";
		this.oleDbSelectCommand1.Connection = this.ocnfrmESTIMATERPT;
		this.ocnfrmESTIMATERPT.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb";
		this.dsfrmESTIMATERPT1.DataSetName = "dsfrmESTIMATERPT";
		this.dsfrmESTIMATERPT1.Locale = new System.Globalization.CultureInfo("ja-JP");
		this.btnEnd.Location = new System.Drawing.Point(32, 4);
		this.btnEnd.Name = "btnEnd";
		this.btnEnd.Text = "終了";
		this.btnEnd.Click += new System.EventHandler(btnEnd_Click);
		this.dataGrid1.DataMember = "ESTIMATE";
		this.dataGrid1.DataSource = this.dsfrmESTIMATERPT1;
		this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGrid1.Location = new System.Drawing.Point(0, 32);
		this.dataGrid1.Name = "dataGrid1";
		this.dataGrid1.Size = new System.Drawing.Size(800, 310);
		this.dataGrid1.TabIndex = 0;
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.BackColor = System.Drawing.Color.Wheat;
		base.ClientSize = new System.Drawing.Size(800, 342);
		base.Controls.AddRange(new System.Windows.Forms.Control[2] { this.dataGrid1, this.btnEnd });
		base.Name = "frmESTIMATERPT";
		this.Text = "見積確認";
		base.Load += new System.EventHandler(frmESTIMATERPT_Load);
		((System.ComponentModel.ISupportInitialize)this.dsfrmESTIMATERPT1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmESTIMATERPT_Load(object sender, EventArgs e)
	{
		dsfrmESTIMATERPT1.Clear();
		odafrmESTIMATERPT.Fill(dsfrmESTIMATERPT1, "ESTIMATE");
		dataGrid1.ReadOnly = true;
	}

	private void btnEnd_Click(object sender, EventArgs e)
	{
		Close();
	}
}
