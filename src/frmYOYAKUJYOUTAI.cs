using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace DENTAC2004;

public class frmYOYAKUJYOUTAI : Form
{
	private OleDbDataAdapter odafrmYOYAKUJYOUTAI;

	private OleDbCommand oleDbSelectCommand1;

	private OleDbCommand oleDbInsertCommand1;

	private OleDbCommand oleDbUpdateCommand1;

	private OleDbCommand oleDbDeleteCommand1;

	private OleDbConnection ocnfrmYOYAKUJYOUTAI;

	private dsfrmYOYAKUJYOUTAI dsfrmYOYAKUJYOUTAI1;

	private Button btnEnd;

	private Button btnUpdate;

	private DataGrid dataGrid1;

	private DataGridTableStyle dataGridTableStyle1;

	private DataGridTextBoxColumn dataGridTextBoxColumn1;

	private Container components;

	public frmYOYAKUJYOUTAI()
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
		this.odafrmYOYAKUJYOUTAI = new System.Data.OleDb.OleDbDataAdapter();
		this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
		this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
		this.ocnfrmYOYAKUJYOUTAI = new System.Data.OleDb.OleDbConnection();
		this.dsfrmYOYAKUJYOUTAI1 = new DENTAC2004.dsfrmYOYAKUJYOUTAI();
		this.btnEnd = new System.Windows.Forms.Button();
		this.btnUpdate = new System.Windows.Forms.Button();
		this.dataGrid1 = new System.Windows.Forms.DataGrid();
		this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
		this.dataGridTextBoxColumn1 = new System.Windows.Forms.DataGridTextBoxColumn();
		((System.ComponentModel.ISupportInitialize)this.dsfrmYOYAKUJYOUTAI1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).BeginInit();
		base.SuspendLayout();
		this.odafrmYOYAKUJYOUTAI.DeleteCommand = this.oleDbDeleteCommand1;
		this.odafrmYOYAKUJYOUTAI.InsertCommand = this.oleDbInsertCommand1;
		this.odafrmYOYAKUJYOUTAI.SelectCommand = this.oleDbSelectCommand1;
		this.odafrmYOYAKUJYOUTAI.TableMappings.AddRange(new System.Data.Common.DataTableMapping[1]
		{
			new System.Data.Common.DataTableMapping("Table", "YOYAKUJYOUTAI", new System.Data.Common.DataColumnMapping[1] { new System.Data.Common.DataColumnMapping("YOYAKUJYOUTAI", "YOYAKUJYOUTAI") })
		});
		this.odafrmYOYAKUJYOUTAI.UpdateCommand = this.oleDbUpdateCommand1;
		this.oleDbSelectCommand1.CommandText = "SELECT YOYAKUJYOUTAI FROM YOYAKUJYOUTAI ORDER BY YOYAKUJYOUTAI";
		this.oleDbSelectCommand1.Connection = this.ocnfrmYOYAKUJYOUTAI;
		this.oleDbInsertCommand1.CommandText = "INSERT INTO YOYAKUJYOUTAI(YOYAKUJYOUTAI) VALUES (?)";
		this.oleDbInsertCommand1.Connection = this.ocnfrmYOYAKUJYOUTAI;
		this.oleDbInsertCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("YOYAKUJYOUTAI", System.Data.OleDb.OleDbType.VarWChar, 50, "YOYAKUJYOUTAI"));
		this.oleDbUpdateCommand1.CommandText = "UPDATE YOYAKUJYOUTAI SET YOYAKUJYOUTAI = ? WHERE (YOYAKUJYOUTAI = ?)";
		this.oleDbUpdateCommand1.Connection = this.ocnfrmYOYAKUJYOUTAI;
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("YOYAKUJYOUTAI", System.Data.OleDb.OleDbType.VarWChar, 50, "YOYAKUJYOUTAI"));
		this.oleDbUpdateCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_YOYAKUJYOUTAI", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "YOYAKUJYOUTAI", System.Data.DataRowVersion.Original, null));
		this.oleDbDeleteCommand1.CommandText = "DELETE FROM YOYAKUJYOUTAI WHERE (YOYAKUJYOUTAI = ?)";
		this.oleDbDeleteCommand1.Connection = this.ocnfrmYOYAKUJYOUTAI;
		this.oleDbDeleteCommand1.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_YOYAKUJYOUTAI", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, isNullable: false, 0, 0, "YOYAKUJYOUTAI", System.Data.DataRowVersion.Original, null));
		this.ocnfrmYOYAKUJYOUTAI.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Password=\"\";User ID=Admin;Data Source=C:\\Program Files\\DENTAC2004\\DENTAC.mdb;Mode=Share Deny None;Extended Properties=\"\";Jet OLEDB:System database=\"\";Jet OLEDB:Registry Path=\"\";Jet OLEDB:Database Password=\"\";Jet OLEDB:Engine Type=5;Jet OLEDB:Database Locking Mode=1;Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Global Bulk Transactions=1;Jet OLEDB:New Database Password=\"\";Jet OLEDB:Create System Database=False;Jet OLEDB:Encrypt Database=False;Jet OLEDB:Don't Copy Locale on Compact=False;Jet OLEDB:Compact Without Replica Repair=False;Jet OLEDB:SFP=False";
		this.dsfrmYOYAKUJYOUTAI1.DataSetName = "dsfrmYOYAKUJYOUTAI";
		this.dsfrmYOYAKUJYOUTAI1.Locale = new System.Globalization.CultureInfo("ja-JP");
		this.dsfrmYOYAKUJYOUTAI1.Namespace = "http://www.tempuri.org/dsfrmYOYAKUJYOUTAI.xsd";
		this.btnEnd.Location = new System.Drawing.Point(136, 4);
		this.btnEnd.Name = "btnEnd";
		this.btnEnd.TabIndex = 6;
		this.btnEnd.Text = "終了";
		this.btnEnd.Click += new System.EventHandler(btnEnd_Click);
		this.btnUpdate.Location = new System.Drawing.Point(32, 4);
		this.btnUpdate.Name = "btnUpdate";
		this.btnUpdate.Size = new System.Drawing.Size(76, 24);
		this.btnUpdate.TabIndex = 5;
		this.btnUpdate.Text = "更新";
		this.btnUpdate.Click += new System.EventHandler(btnUpdate_Click);
		this.dataGrid1.DataMember = "YOYAKUJYOUTAI";
		this.dataGrid1.DataSource = this.dsfrmYOYAKUJYOUTAI1;
		this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGrid1.Location = new System.Drawing.Point(0, 32);
		this.dataGrid1.Name = "dataGrid1";
		this.dataGrid1.Size = new System.Drawing.Size(240, 312);
		this.dataGrid1.TabIndex = 7;
		this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[1] { this.dataGridTableStyle1 });
		this.dataGridTableStyle1.DataGrid = this.dataGrid1;
		this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[1] { this.dataGridTextBoxColumn1 });
		this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
		this.dataGridTableStyle1.MappingName = "YOYAKUJYOUTAI";
		this.dataGridTextBoxColumn1.Format = "";
		this.dataGridTextBoxColumn1.FormatInfo = null;
		this.dataGridTextBoxColumn1.HeaderText = "予約状態";
		this.dataGridTextBoxColumn1.MappingName = "YOYAKUJYOUTAI";
		this.dataGridTextBoxColumn1.Width = 200;
		base.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
		this.BackColor = System.Drawing.Color.Wheat;
		base.ClientSize = new System.Drawing.Size(240, 342);
		base.ControlBox = false;
		base.Controls.AddRange(new System.Windows.Forms.Control[3] { this.dataGrid1, this.btnEnd, this.btnUpdate });
		base.Name = "frmYOYAKUJYOUTAI";
		this.Text = "frmYOYAKUJYOUTAI";
		base.Load += new System.EventHandler(frmYOYAKUJYOUTAI_Load);
		((System.ComponentModel.ISupportInitialize)this.dsfrmYOYAKUJYOUTAI1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dataGrid1).EndInit();
		base.ResumeLayout(false);
	}

	private void frmYOYAKUJYOUTAI_Load(object sender, EventArgs e)
	{
		dsfrmYOYAKUJYOUTAI1.Clear();
		odafrmYOYAKUJYOUTAI.Fill(dsfrmYOYAKUJYOUTAI1, "YOYAKUJYOUTAI");
	}

	private void btnUpdate_Click(object sender, EventArgs e)
	{
		odafrmYOYAKUJYOUTAI.Update(dsfrmYOYAKUJYOUTAI1, "YOYAKUJYOUTAI");
		MessageBox.Show("Update");
	}

	private void btnEnd_Click(object sender, EventArgs e)
	{
		base.BindingContext[dsfrmYOYAKUJYOUTAI1, "YOYAKUJYOUTAI"].EndCurrentEdit();
		DataSet changes = dsfrmYOYAKUJYOUTAI1.GetChanges(DataRowState.Modified);
		DataSet changes2 = dsfrmYOYAKUJYOUTAI1.GetChanges(DataRowState.Added);
		DataSet changes3 = dsfrmYOYAKUJYOUTAI1.GetChanges(DataRowState.Deleted);
		if ((changes == null) & (changes2 == null) & (changes3 == null))
		{
			Close();
			return;
		}
		DialogResult dialogResult = MessageBox.Show("編集結果が保存されていません。\n保存して終了しますか？", "データ更新", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
		DialogResult dialogResult2 = dialogResult;
		if (dialogResult2 != DialogResult.Cancel)
		{
			if (dialogResult2 == DialogResult.Yes)
			{
				btnUpdate_Click(sender, e);
				Close();
			}
			else if (dialogResult2 == DialogResult.No)
			{
				Close();
			}
		}
	}
}
