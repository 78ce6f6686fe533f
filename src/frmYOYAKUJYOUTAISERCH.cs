using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmYOYAKUJYOUTAISERCH : Form
{
	private OleDbDataAdapter odafrmYOYAKUJYOUTAISERCH;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbConnection ocnfrmYOYAKUJYOUTAISERCH;

	private DataGrid dataGrid1;

	private dsfrmYOYAKUJYOUTAISERCH dsfrmYOYAKUJYOUTAISERCH1;

	private DataGridTableStyle dataGridTableStyle1;

	private DataGridTextBoxColumn dataGridTextBoxColumn1;

	public frmYOYAKU frmYOYAKU1;

	private Container components;

	public frmYOYAKUJYOUTAISERCH()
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
		this.odafrmYOYAKUJYOUTAISERCH = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmYOYAKUJYOUTAISERCH = new System.Data.OleDb.OleDbConnection();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		this.dsfrmYOYAKUJYOUTAISERCH1 = new DENTAC2004.dsfrmYOYAKUJYOUTAISERCH();
		this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
		this.dataGridTextBoxColumn1 = new System.Windows.Forms.DataGridTextBoxColumn();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dsfrmYOYAKUJYOUTAISERCH1).BeginInit();
		base.SuspendLayout();
		this.odafrmYOYAKUJYOUTAISERCH.SelectCommand = this.oleDbSelectCommand1;
		this.odafrmYOYAKUJYOUTAISERCH.TableMappings.AddRange(new System.Data.Common.DataTableMapping[1]
		{
			new System.Data.Common.DataTableMapping("Table", "YOYAKUJYOUTAI", new System.Data.Common.DataColumnMapping[1] { new System.Data.Common.DataColumnMapping("YOYAKUJYOUTAI", "YOYAKUJYOUTAI") })
		});
		this.oleDbSelectCommand1.CommandText = "SELECT YOYAKUJYOUTAI FROM YOYAKUJYOUTAI ORDER BY YOYAKUJYOUTAI";
		this.oleDbSelectCommand1.Connection = this.ocnfrmYOYAKUJYOUTAISERCH;
		this.ocnfrmYOYAKUJYOUTAISERCH.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Password=\"\";User ID=Admin;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb;Mode=Share Deny None;Extended Properties=\"\";Jet OLEDB:System database=\"\";Jet OLEDB:Registry Path=\"\";Jet OLEDB:Database Password=\"\";Jet OLEDB:Engine Type=5;Jet OLEDB:Database Locking Mode=1;Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Global Bulk Transactions=1;Jet OLEDB:New Database Password=\"\";Jet OLEDB:Create System Database=False;Jet OLEDB:Encrypt Database=False;Jet OLEDB:Don't Copy Locale on Compact=False;Jet OLEDB:Compact Without Replica Repair=False;Jet OLEDB:SFP=False";
		this.dataGrid1.DataMember = "YOYAKUJYOUTAI";
		this.dataGrid1.DataSource = this.dsfrmYOYAKUJYOUTAISERCH1;
		this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGrid1.Name = "dataGrid1";
		this.dataGrid1.Size = new System.Drawing.Size(192, 264);
		this.dataGrid1.TabIndex = 0;
		this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[1] { this.dataGridTableStyle1 });
		this.dataGrid1.CurrentCellChanged += new System.EventHandler(dataGrid1_CurrentCellChanged);
		this.dsfrmYOYAKUJYOUTAISERCH1.DataSetName = "dsfrmYOYAKUJYOUTAISERCH";
		this.dsfrmYOYAKUJYOUTAISERCH1.Locale = new System.Globalization.CultureInfo("ja-JP");
		this.dsfrmYOYAKUJYOUTAISERCH1.Namespace = "http://www.tempuri.org/dsfrmYOYAKUJYOUTAISERCH.xsd";
		this.dataGridTableStyle1.DataGrid = this.dataGrid1;
		this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[1] { this.dataGridTextBoxColumn1 });
		this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGridTableStyle1.MappingName = "YOYAKUJYOUTAI";
		this.dataGridTextBoxColumn1.Format = "";
		this.dataGridTextBoxColumn1.FormatInfo = null;
		this.dataGridTextBoxColumn1.HeaderText = "予約状態";
		this.dataGridTextBoxColumn1.MappingName = "YOYAKUJYOUTAI";
		this.dataGridTextBoxColumn1.Width = 150;
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		base.ClientSize = new System.Drawing.Size(192, 266);
		base.Controls.AddRange(new System.Windows.Forms.Control[1] { this.dataGrid1 });
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.Name = "frmYOYAKUJYOUTAISERCH";
		this.Text = "frmYOYAKUJYOUTAISERCH";
		base.Load += new System.EventHandler(frmYOYAKUJYOUTAISERCH_Load);
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dsfrmYOYAKUJYOUTAISERCH1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmYOYAKUJYOUTAISERCH_Load(object sender, EventArgs e)
	{
		dsfrmYOYAKUJYOUTAISERCH1.Clear();
		odafrmYOYAKUJYOUTAISERCH.Fill(dsfrmYOYAKUJYOUTAISERCH1, "YOYAKUJYOUTAI");
		base.BindingContext[dsfrmYOYAKUJYOUTAISERCH1, "YOYAKUJYOUTAI"].Position = base.BindingContext[dsfrmYOYAKUJYOUTAISERCH1, "YOYAKUJYOUTAI"].Count - 1;
		base.Top = 200;
		base.Left = 650;
		base.TopMost = true;
		dataGrid1.BackgroundColor = Color.Wheat;
		dataGrid1.Focus();
	}

	private void dataGrid1_CurrentCellChanged(object sender, EventArgs e)
	{
		_ = frmYOYAKU1.dataGrid1.CurrentCell.ColumnNumber;
		int rowNumber = frmYOYAKU1.dataGrid1.CurrentCell.RowNumber;
		int rowNumber2 = dataGrid1.CurrentCell.RowNumber;
		if (rowNumber >= 0)
		{
			frmYOYAKU1.dataGrid1[rowNumber, 11] = dataGrid1[rowNumber2, 0];
			frmYOYAKU1.dataGrid1.NavigateTo(0, null);
		}
		base.TopMost = false;
		Hide();
	}
}
