using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;

namespace DENTAC2004
{
	public class frmUNITSERCH : System.Windows.Forms.Form
	{
		private System.Data.OleDb.OleDbDataAdapter odaUNITSERCH;
		private System.Data.OleDb.OleDbCommand UNITSERCHSelCmd;
		private System.Data.OleDb.OleDbCommand UNITSERCHInsCmd;
		private System.Data.OleDb.OleDbCommand UNITSERCHUpdCmd;
		private System.Data.OleDb.OleDbCommand UNITSERCHDelCmd;
		private System.Data.OleDb.OleDbConnection ocnUNITSERCH;
		private System.Windows.Forms.DataGrid dataGrid1;
		private dsUNITSERCH dsUNITSERCH1;

        public frmMEDICINEINFOISSU frmMEDICINEINFOISSU1;

		private System.ComponentModel.Container components = null;

		public frmUNITSERCH()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            this.odaUNITSERCH = new System.Data.OleDb.OleDbDataAdapter();
            this.UNITSERCHDelCmd = new System.Data.OleDb.OleDbCommand();
            this.ocnUNITSERCH = new System.Data.OleDb.OleDbConnection();
            this.UNITSERCHInsCmd = new System.Data.OleDb.OleDbCommand();
            this.UNITSERCHSelCmd = new System.Data.OleDb.OleDbCommand();
            this.UNITSERCHUpdCmd = new System.Data.OleDb.OleDbCommand();
            this.dataGrid1 = new System.Windows.Forms.DataGrid();
            this.dsUNITSERCH1 = new DENTAC2004.dsUNITSERCH();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsUNITSERCH1)).BeginInit();
            this.SuspendLayout();
            // 
            // odaUNITSERCH
            // 
            this.odaUNITSERCH.DeleteCommand = this.UNITSERCHDelCmd;
            this.odaUNITSERCH.InsertCommand = this.UNITSERCHInsCmd;
            this.odaUNITSERCH.SelectCommand = this.UNITSERCHSelCmd;
            this.odaUNITSERCH.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                                                                                                   new System.Data.Common.DataTableMapping("Table", "UNIT", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                                                                                       new System.Data.Common.DataColumnMapping("UNIT", "UNIT")})});
            this.odaUNITSERCH.UpdateCommand = this.UNITSERCHUpdCmd;
            // 
            // UNITSERCHDelCmd
            // 
            this.UNITSERCHDelCmd.CommandText = "DELETE FROM UNIT WHERE (UNIT = ?)";
            this.UNITSERCHDelCmd.Connection = this.ocnUNITSERCH;
            this.UNITSERCHDelCmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UNIT", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UNIT", System.Data.DataRowVersion.Original, null));
            // 
            // ocnUNITSERCH
            // 
            this.ocnUNITSERCH.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Password=\"\";User ID=Admin;Data Source=C:\\Program" +
                " Files\\DENTAC2004\\DENTAC.mdb;Mode=Share Deny None;Extended Properties=\"\";Jet OLE" +
                "DB:System database=\"\";Jet OLEDB:Registry Path=\"\";Jet OLEDB:Database Password=\"\"" +
                ";Jet OLEDB:Engine Type=5;Jet OLEDB:Database Locking Mode=1;Jet OLEDB:Global Parti" +
                "al Bulk Ops=2;Jet OLEDB:Global Bulk Transactions=1;Jet OLEDB:New Database Passwor" +
                "d=\"\";Jet OLEDB:Create System Database=False;Jet OLEDB:Encrypt Database=False;Jet" +
                " OLEDB:Don\'t Copy Locale on Compact=False;Jet OLEDB:Compact Without Replica Repai" +
                "r=False;Jet OLEDB:SFP=False";
            // 
            // UNITSERCHInsCmd
            // 
            this.UNITSERCHInsCmd.CommandText = "INSERT INTO UNIT(UNIT) VALUES (?)";
            this.UNITSERCHInsCmd.Connection = this.ocnUNITSERCH;
            this.UNITSERCHInsCmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("UNIT", System.Data.OleDb.OleDbType.VarWChar, 50, "UNIT"));
            // 
            // UNITSERCHSelCmd
            // 
            this.UNITSERCHSelCmd.CommandText = "SELECT UNIT FROM UNIT";
            this.UNITSERCHSelCmd.Connection = this.ocnUNITSERCH;
            // 
            // UNITSERCHUpdCmd
            // 
            this.UNITSERCHUpdCmd.CommandText = "UPDATE UNIT SET UNIT = ? WHERE (UNIT = ?)";
            this.UNITSERCHUpdCmd.Connection = this.ocnUNITSERCH;
            this.UNITSERCHUpdCmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("UNIT", System.Data.OleDb.OleDbType.VarWChar, 50, "UNIT"));
            this.UNITSERCHUpdCmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_UNIT", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UNIT", System.Data.DataRowVersion.Original, null));
            // 
            // dataGrid1
            // 
            this.dataGrid1.DataMember = "UNIT";
            this.dataGrid1.DataSource = this.dsUNITSERCH1;
            this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid1.Name = "dataGrid1";
            this.dataGrid1.Size = new System.Drawing.Size(116, 224);
            this.dataGrid1.TabIndex = 0;
            this.dataGrid1.CurrentCellChanged += new System.EventHandler(this.dataGrid1_CurrentCellChanged);
            // 
            // dsUNITSERCH1
            // 
            this.dsUNITSERCH1.DataSetName = "dsUNITSERCH";
            this.dsUNITSERCH1.Locale = new System.Globalization.CultureInfo("ja-JP");
            this.dsUNITSERCH1.Namespace = "http://www.tempuri.org/dsUNITSERCH.xsd";
            // 
            // frmUNITSERCH
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
            this.BackColor = System.Drawing.Color.Wheat;
            this.ClientSize = new System.Drawing.Size(116, 226);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                          this.dataGrid1});
            this.Location = new System.Drawing.Point(300, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUNITSERCH";
            this.ShowInTaskbar = false;
            this.Text = "単位検索";
            this.Load += new System.EventHandler(this.frmUNITSERCH_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsUNITSERCH1)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		private void frmUNITSERCH_Load(object sender, System.EventArgs e)
		{
			dsUNITSERCH1.Clear();
			odaUNITSERCH.Fill(dsUNITSERCH1, "UNIT");

			this.Top  = 100;
			this.Left = 870;
			//最前面に表示する
			this.TopMost = true;
			dataGrid1.BackgroundColor = Color.Wheat;
			dataGrid1.Focus();
		}

		private void dataGrid1_CurrentCellChanged(object sender, System.EventArgs e)
		{
			int ncol = frmMEDICINEINFOISSU1.dataGrid1.CurrentCell.ColumnNumber;
			int nrow = frmMEDICINEINFOISSU1.dataGrid1.CurrentCell.RowNumber;
			int crow = dataGrid1.CurrentCell.RowNumber;

			if (nrow >= 0)
			{
				frmMEDICINEINFOISSU1.dataGrid1[nrow,3] = dataGrid1[crow,0].ToString();
				frmMEDICINEINFOISSU1.dataGrid1.NavigateBack();
			}
			this.TopMost = false;
			this.Hide();
		}
	}
}
