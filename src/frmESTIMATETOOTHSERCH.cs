using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace DENTAC2004
{
	/// <summary>
	/// frmESTIMATETOOTHSERCH の概要の説明です。
	/// </summary>
	public class frmESTIMATETOOTHSERCH : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.Button btn右上2;
		private System.Windows.Forms.Button btn右上3;
		private System.Windows.Forms.Button btn右上4;
		private System.Windows.Forms.Button btn右上5;
		private System.Windows.Forms.Button btn右上6;
		private System.Windows.Forms.Button btn右上7;
		private System.Windows.Forms.Button btn右上8;
		private System.Windows.Forms.Button btn右上1;
		private System.Windows.Forms.Button btn左上1;
		private System.Windows.Forms.Button btn左上2;
		private System.Windows.Forms.Button btn左上3;
		private System.Windows.Forms.Button btn左上4;
		private System.Windows.Forms.Button btn左上6;
		private System.Windows.Forms.Button btn左上7;
		private System.Windows.Forms.Button btn左上8;
		private System.Windows.Forms.Button btn左上5;
		private System.Windows.Forms.Button btn左下1;
		private System.Windows.Forms.Button btn左下2;
		private System.Windows.Forms.Button btn左下3;
		private System.Windows.Forms.Button btn左下4;
		private System.Windows.Forms.Button btn左下6;
		private System.Windows.Forms.Button btn左下7;
		private System.Windows.Forms.Button btn左下8;
		private System.Windows.Forms.Button btn左下5;
		private System.Windows.Forms.Button btn右下8;
		private System.Windows.Forms.Button btn右下7;
		private System.Windows.Forms.Button btn右下6;
		private System.Windows.Forms.Button btn右下5;
		private System.Windows.Forms.Button btn右下3;
		private System.Windows.Forms.Button btn右下2;
		private System.Windows.Forms.Button btn右下1;
		private System.Windows.Forms.Button btn右下4;
		private System.Windows.Forms.Button btn右下C;
		private System.Windows.Forms.Button btn右下B;
		private System.Windows.Forms.Button btn右下A;
		private System.Windows.Forms.Button btn右下D;
		private System.Windows.Forms.Button btn右下E;
		private System.Windows.Forms.Button btn左下A;
		private System.Windows.Forms.Button btn左下B;
		private System.Windows.Forms.Button btn左下D;
		private System.Windows.Forms.Button btn左下C;
		private System.Windows.Forms.Button btn左下E;
		private System.Windows.Forms.Button btn右上E;
		private System.Windows.Forms.Button btn右上C;
		private System.Windows.Forms.Button btn右上B;
		private System.Windows.Forms.Button btn右上A;
		private System.Windows.Forms.Button btn右上D;
		private System.Windows.Forms.Button btn左上A;
		private System.Windows.Forms.Button btn左上B;
		private System.Windows.Forms.Button btn左上C;
		private System.Windows.Forms.Button btn左上D;
		private System.Windows.Forms.Button btn左上E;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.ComponentModel.IContainer components;

		public frmESTIMATE frmESTIMATE1;

		public frmESTIMATETOOTHSERCH()
		{
			// Windows フォーム デザイナ サポートに必要です。
			InitializeComponent();
		}

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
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
			this.components = new System.ComponentModel.Container();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.btn右上8 = new System.Windows.Forms.Button();
			this.btn右上7 = new System.Windows.Forms.Button();
			this.btn右上6 = new System.Windows.Forms.Button();
			this.btn右上5 = new System.Windows.Forms.Button();
			this.btn右上3 = new System.Windows.Forms.Button();
			this.btn右上2 = new System.Windows.Forms.Button();
			this.btn右上1 = new System.Windows.Forms.Button();
			this.btn右上4 = new System.Windows.Forms.Button();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.btn左上1 = new System.Windows.Forms.Button();
			this.btn左上2 = new System.Windows.Forms.Button();
			this.btn左上3 = new System.Windows.Forms.Button();
			this.btn左上4 = new System.Windows.Forms.Button();
			this.btn左上6 = new System.Windows.Forms.Button();
			this.btn左上7 = new System.Windows.Forms.Button();
			this.btn左上8 = new System.Windows.Forms.Button();
			this.btn左上5 = new System.Windows.Forms.Button();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.btn左下1 = new System.Windows.Forms.Button();
			this.btn左下2 = new System.Windows.Forms.Button();
			this.btn左下3 = new System.Windows.Forms.Button();
			this.btn左下4 = new System.Windows.Forms.Button();
			this.btn左下6 = new System.Windows.Forms.Button();
			this.btn左下7 = new System.Windows.Forms.Button();
			this.btn左下8 = new System.Windows.Forms.Button();
			this.btn左下5 = new System.Windows.Forms.Button();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.btn右下8 = new System.Windows.Forms.Button();
			this.btn右下7 = new System.Windows.Forms.Button();
			this.btn右下6 = new System.Windows.Forms.Button();
			this.btn右下5 = new System.Windows.Forms.Button();
			this.btn右下3 = new System.Windows.Forms.Button();
			this.btn右下2 = new System.Windows.Forms.Button();
			this.btn右下1 = new System.Windows.Forms.Button();
			this.btn右下4 = new System.Windows.Forms.Button();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.btn右下E = new System.Windows.Forms.Button();
			this.btn右下C = new System.Windows.Forms.Button();
			this.btn右下B = new System.Windows.Forms.Button();
			this.btn右下A = new System.Windows.Forms.Button();
			this.btn右下D = new System.Windows.Forms.Button();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.btn左下A = new System.Windows.Forms.Button();
			this.btn左下B = new System.Windows.Forms.Button();
			this.btn左下C = new System.Windows.Forms.Button();
			this.btn左下D = new System.Windows.Forms.Button();
			this.btn左下E = new System.Windows.Forms.Button();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.btn右上E = new System.Windows.Forms.Button();
			this.btn右上C = new System.Windows.Forms.Button();
			this.btn右上B = new System.Windows.Forms.Button();
			this.btn右上A = new System.Windows.Forms.Button();
			this.btn右上D = new System.Windows.Forms.Button();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.btn左上A = new System.Windows.Forms.Button();
			this.btn左上B = new System.Windows.Forms.Button();
			this.btn左上C = new System.Windows.Forms.Button();
			this.btn左上D = new System.Windows.Forms.Button();
			this.btn左上E = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.SuspendLayout();
			// groupBox1
			this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.btn右上8,
																					this.btn右上7,
																					this.btn右上6,
																					this.btn右上5,
																					this.btn右上3,
																					this.btn右上2,
																					this.btn右上1,
																					this.btn右上4});
			this.groupBox1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.groupBox1.Location = new System.Drawing.Point(8, 28);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(264, 60);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "右上";
			// btn右上8
			this.btn右上8.AccessibleDescription = "";
			this.btn右上8.AccessibleName = "";
			this.btn右上8.BackColor = System.Drawing.Color.White;
			this.btn右上8.Location = new System.Drawing.Point(8, 24);
			this.btn右上8.Name = "btn右上8";
			this.btn右上8.Size = new System.Drawing.Size(24, 24);
			this.btn右上8.TabIndex = 6;
			this.btn右上8.Tag = "";
			this.btn右上8.Text = "8";
			this.toolTip1.SetToolTip(this.btn右上8, "右上第３大臼歯");
			this.btn右上8.Click += new System.EventHandler(this.btn右上8_Click);
			// btn右上7
			this.btn右上7.BackColor = System.Drawing.Color.White;
			this.btn右上7.Location = new System.Drawing.Point(40, 24);
			this.btn右上7.Name = "btn右上7";
			this.btn右上7.Size = new System.Drawing.Size(24, 24);
			this.btn右上7.TabIndex = 5;
			this.btn右上7.Text = "7";
			this.btn右上7.Click += new System.EventHandler(this.btn右上7_Click);
			// btn右上6
			this.btn右上6.BackColor = System.Drawing.Color.White;
			this.btn右上6.Location = new System.Drawing.Point(72, 24);
			this.btn右上6.Name = "btn右上6";
			this.btn右上6.Size = new System.Drawing.Size(24, 24);
			this.btn右上6.TabIndex = 4;
			this.btn右上6.Text = "6";
			this.btn右上6.Click += new System.EventHandler(this.btn右上6_Click);
			// btn右上5
			this.btn右上5.BackColor = System.Drawing.Color.White;
			this.btn右上5.Location = new System.Drawing.Point(104, 24);
			this.btn右上5.Name = "btn右上5";
			this.btn右上5.Size = new System.Drawing.Size(24, 24);
			this.btn右上5.TabIndex = 3;
			this.btn右上5.Text = "5";
			this.btn右上5.Click += new System.EventHandler(this.btn右上5_Click);
			// btn右上3
			this.btn右上3.BackColor = System.Drawing.Color.White;
			this.btn右上3.Location = new System.Drawing.Point(168, 24);
			this.btn右上3.Name = "btn右上3";
			this.btn右上3.Size = new System.Drawing.Size(24, 24);
			this.btn右上3.TabIndex = 2;
			this.btn右上3.Text = "3";
			this.btn右上3.Click += new System.EventHandler(this.btn右上3_Click);
			// btn右上2
			this.btn右上2.BackColor = System.Drawing.Color.White;
			this.btn右上2.Location = new System.Drawing.Point(200, 24);
			this.btn右上2.Name = "btn右上2";
			this.btn右上2.Size = new System.Drawing.Size(24, 24);
			this.btn右上2.TabIndex = 1;
			this.btn右上2.Text = "2";
			this.btn右上2.Click += new System.EventHandler(this.btn右上2_Click);
			// btn右上1
			this.btn右上1.BackColor = System.Drawing.Color.White;
			this.btn右上1.Location = new System.Drawing.Point(232, 24);
			this.btn右上1.Name = "btn右上1";
			this.btn右上1.Size = new System.Drawing.Size(24, 24);
			this.btn右上1.TabIndex = 0;
			this.btn右上1.Text = "1";
			this.btn右上1.Click += new System.EventHandler(this.btn右上1_Click);
			// btn右上4
			this.btn右上4.BackColor = System.Drawing.Color.White;
			this.btn右上4.Location = new System.Drawing.Point(136, 24);
			this.btn右上4.Name = "btn右上4";
			this.btn右上4.Size = new System.Drawing.Size(24, 24);
			this.btn右上4.TabIndex = 2;
			this.btn右上4.Text = "4";
			this.btn右上4.Click += new System.EventHandler(this.btn右上4_Click);
			// groupBox2
			this.groupBox2.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.btn左上1,
																					this.btn左上2,
																					this.btn左上3,
																					this.btn左上4,
																					this.btn左上6,
																					this.btn左上7,
																					this.btn左上8,
																					this.btn左上5});
			this.groupBox2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.groupBox2.Location = new System.Drawing.Point(276, 28);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.groupBox2.Size = new System.Drawing.Size(264, 60);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "左上";
			// btn左上1
			this.btn左上1.BackColor = System.Drawing.Color.White;
			this.btn左上1.Location = new System.Drawing.Point(8, 24);
			this.btn左上1.Name = "btn左上1";
			this.btn左上1.Size = new System.Drawing.Size(24, 24);
			this.btn左上1.TabIndex = 14;
			this.btn左上1.Text = "1";
			this.btn左上1.Click += new System.EventHandler(this.btn左上1_Click);
			// btn左上2
			this.btn左上2.BackColor = System.Drawing.Color.White;
			this.btn左上2.Location = new System.Drawing.Point(40, 24);
			this.btn左上2.Name = "btn左上2";
			this.btn左上2.Size = new System.Drawing.Size(24, 24);
			this.btn左上2.TabIndex = 13;
			this.btn左上2.Text = "2";
			this.btn左上2.Click += new System.EventHandler(this.btn左上2_Click);
			// btn左上3
			this.btn左上3.BackColor = System.Drawing.Color.White;
			this.btn左上3.Location = new System.Drawing.Point(72, 24);
			this.btn左上3.Name = "btn左上3";
			this.btn左上3.Size = new System.Drawing.Size(24, 24);
			this.btn左上3.TabIndex = 12;
			this.btn左上3.Text = "3";
			this.btn左上3.Click += new System.EventHandler(this.btn左上3_Click);
			// btn左上4
			this.btn左上4.BackColor = System.Drawing.Color.White;
			this.btn左上4.Location = new System.Drawing.Point(104, 24);
			this.btn左上4.Name = "btn左上4";
			this.btn左上4.Size = new System.Drawing.Size(24, 24);
			this.btn左上4.TabIndex = 11;
			this.btn左上4.Text = "4";
			this.btn左上4.Click += new System.EventHandler(this.btn左上4_Click);
			// btn左上6
			this.btn左上6.BackColor = System.Drawing.Color.White;
			this.btn左上6.Location = new System.Drawing.Point(168, 24);
			this.btn左上6.Name = "btn左上6";
			this.btn左上6.Size = new System.Drawing.Size(24, 24);
			this.btn左上6.TabIndex = 9;
			this.btn左上6.Text = "6";
			this.btn左上6.Click += new System.EventHandler(this.btn左上6_Click);
			// btn左上7
			this.btn左上7.BackColor = System.Drawing.Color.White;
			this.btn左上7.Location = new System.Drawing.Point(200, 24);
			this.btn左上7.Name = "btn左上7";
			this.btn左上7.Size = new System.Drawing.Size(24, 24);
			this.btn左上7.TabIndex = 8;
			this.btn左上7.Text = "7";
			this.btn左上7.Click += new System.EventHandler(this.btn左上7_Click);
			// btn左上8
			this.btn左上8.BackColor = System.Drawing.Color.White;
			this.btn左上8.Location = new System.Drawing.Point(232, 24);
			this.btn左上8.Name = "btn左上8";
			this.btn左上8.Size = new System.Drawing.Size(24, 24);
			this.btn左上8.TabIndex = 7;
			this.btn左上8.Text = "8";
			this.btn左上8.Click += new System.EventHandler(this.btn左上8_Click);
			// btn左上5
			this.btn左上5.BackColor = System.Drawing.Color.White;
			this.btn左上5.Location = new System.Drawing.Point(136, 24);
			this.btn左上5.Name = "btn左上5";
			this.btn左上5.Size = new System.Drawing.Size(24, 24);
			this.btn左上5.TabIndex = 10;
			this.btn左上5.Text = "5";
			this.btn左上5.Click += new System.EventHandler(this.btn左上5_Click);
			// groupBox3
			this.groupBox3.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.btn左下1,
																					this.btn左下2,
																					this.btn左下3,
																					this.btn左下4,
																					this.btn左下6,
																					this.btn左下7,
																					this.btn左下8,
																					this.btn左下5});
			this.groupBox3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.groupBox3.Location = new System.Drawing.Point(276, 92);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.groupBox3.Size = new System.Drawing.Size(264, 60);
			this.groupBox3.TabIndex = 2;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "左下";
			// btn左下1
			this.btn左下1.BackColor = System.Drawing.Color.White;
			this.btn左下1.Location = new System.Drawing.Point(8, 24);
			this.btn左下1.Name = "btn左下1";
			this.btn左下1.Size = new System.Drawing.Size(24, 24);
			this.btn左下1.TabIndex = 14;
			this.btn左下1.Text = "1";
			this.btn左下1.Click += new System.EventHandler(this.btn左下1_Click);
			// btn左下2
			this.btn左下2.BackColor = System.Drawing.Color.White;
			this.btn左下2.Location = new System.Drawing.Point(40, 24);
			this.btn左下2.Name = "btn左下2";
			this.btn左下2.Size = new System.Drawing.Size(24, 24);
			this.btn左下2.TabIndex = 13;
			this.btn左下2.Text = "2";
			this.btn左下2.Click += new System.EventHandler(this.btn左下2_Click);
			// btn左下3
			this.btn左下3.BackColor = System.Drawing.Color.White;
			this.btn左下3.Location = new System.Drawing.Point(72, 24);
			this.btn左下3.Name = "btn左下3";
			this.btn左下3.Size = new System.Drawing.Size(24, 24);
			this.btn左下3.TabIndex = 12;
			this.btn左下3.Text = "3";
			this.btn左下3.Click += new System.EventHandler(this.btn左下3_Click);
			// btn左下4
			this.btn左下4.BackColor = System.Drawing.Color.White;
			this.btn左下4.Location = new System.Drawing.Point(104, 24);
			this.btn左下4.Name = "btn左下4";
			this.btn左下4.Size = new System.Drawing.Size(24, 24);
			this.btn左下4.TabIndex = 11;
			this.btn左下4.Text = "4";
			this.btn左下4.Click += new System.EventHandler(this.btn左下4_Click);
			// btn左下6
			this.btn左下6.BackColor = System.Drawing.Color.White;
			this.btn左下6.Location = new System.Drawing.Point(168, 24);
			this.btn左下6.Name = "btn左下6";
			this.btn左下6.Size = new System.Drawing.Size(24, 24);
			this.btn左下6.TabIndex = 9;
			this.btn左下6.Text = "6";
			this.btn左下6.Click += new System.EventHandler(this.btn左下6_Click);
			// btn左下7
			this.btn左下7.BackColor = System.Drawing.Color.White;
			this.btn左下7.Location = new System.Drawing.Point(200, 24);
			this.btn左下7.Name = "btn左下7";
			this.btn左下7.Size = new System.Drawing.Size(24, 24);
			this.btn左下7.TabIndex = 8;
			this.btn左下7.Text = "7";
			this.btn左下7.Click += new System.EventHandler(this.btn左下7_Click);
			// btn左下8
			this.btn左下8.BackColor = System.Drawing.Color.White;
			this.btn左下8.Location = new System.Drawing.Point(232, 24);
			this.btn左下8.Name = "btn左下8";
			this.btn左下8.Size = new System.Drawing.Size(24, 24);
			this.btn左下8.TabIndex = 7;
			this.btn左下8.Text = "8";
			this.btn左下8.Click += new System.EventHandler(this.btn左下8_Click);
			// btn左下5
			this.btn左下5.BackColor = System.Drawing.Color.White;
			this.btn左下5.Location = new System.Drawing.Point(136, 24);
			this.btn左下5.Name = "btn左下5";
			this.btn左下5.Size = new System.Drawing.Size(24, 24);
			this.btn左下5.TabIndex = 10;
			this.btn左下5.Text = "5";
			this.btn左下5.Click += new System.EventHandler(this.btn左下5_Click);
			// groupBox4
			this.groupBox4.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.btn右下8,
																					this.btn右下7,
																					this.btn右下6,
																					this.btn右下5,
																					this.btn右下3,
																					this.btn右下2,
																					this.btn右下1,
																					this.btn右下4});
			this.groupBox4.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.groupBox4.Location = new System.Drawing.Point(8, 92);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(264, 60);
			this.groupBox4.TabIndex = 3;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "右下";
			// btn右下8
			this.btn右下8.BackColor = System.Drawing.Color.White;
			this.btn右下8.Location = new System.Drawing.Point(8, 24);
			this.btn右下8.Name = "btn右下8";
			this.btn右下8.Size = new System.Drawing.Size(24, 24);
			this.btn右下8.TabIndex = 6;
			this.btn右下8.Text = "8";
			this.btn右下8.Click += new System.EventHandler(this.btn右下8_Click);
			// btn右下7
			this.btn右下7.BackColor = System.Drawing.Color.White;
			this.btn右下7.Location = new System.Drawing.Point(40, 24);
			this.btn右下7.Name = "btn右下7";
			this.btn右下7.Size = new System.Drawing.Size(24, 24);
			this.btn右下7.TabIndex = 5;
			this.btn右下7.Text = "7";
			this.btn右下7.Click += new System.EventHandler(this.btn右下7_Click);
			// btn右下6
			this.btn右下6.BackColor = System.Drawing.Color.White;
			this.btn右下6.Location = new System.Drawing.Point(72, 24);
			this.btn右下6.Name = "btn右下6";
			this.btn右下6.Size = new System.Drawing.Size(24, 24);
			this.btn右下6.TabIndex = 4;
			this.btn右下6.Text = "6";
			this.btn右下6.Click += new System.EventHandler(this.btn右下6_Click);
			// btn右下5
			this.btn右下5.BackColor = System.Drawing.Color.White;
			this.btn右下5.Location = new System.Drawing.Point(104, 24);
			this.btn右下5.Name = "btn右下5";
			this.btn右下5.Size = new System.Drawing.Size(24, 24);
			this.btn右下5.TabIndex = 3;
			this.btn右下5.Text = "5";
			this.btn右下5.Click += new System.EventHandler(this.btn右下5_Click);
			// btn右下3
			this.btn右下3.BackColor = System.Drawing.Color.White;
			this.btn右下3.Location = new System.Drawing.Point(168, 24);
			this.btn右下3.Name = "btn右下3";
			this.btn右下3.Size = new System.Drawing.Size(24, 24);
			this.btn右下3.TabIndex = 2;
			this.btn右下3.Text = "3";
			this.btn右下3.Click += new System.EventHandler(this.btn右下3_Click);
			// btn右下2
			this.btn右下2.BackColor = System.Drawing.Color.White;
			this.btn右下2.Location = new System.Drawing.Point(200, 24);
			this.btn右下2.Name = "btn右下2";
			this.btn右下2.Size = new System.Drawing.Size(24, 24);
			this.btn右下2.TabIndex = 1;
			this.btn右下2.Text = "2";
			this.btn右下2.Click += new System.EventHandler(this.btn右下2_Click);
			// btn右下1
			this.btn右下1.BackColor = System.Drawing.Color.White;
			this.btn右下1.Location = new System.Drawing.Point(232, 24);
			this.btn右下1.Name = "btn右下1";
			this.btn右下1.Size = new System.Drawing.Size(24, 24);
			this.btn右下1.TabIndex = 0;
			this.btn右下1.Text = "1";
			this.btn右下1.Click += new System.EventHandler(this.btn右下1_Click);
			// btn右下4
			this.btn右下4.BackColor = System.Drawing.Color.White;
			this.btn右下4.Location = new System.Drawing.Point(136, 24);
			this.btn右下4.Name = "btn右下4";
			this.btn右下4.Size = new System.Drawing.Size(24, 24);
			this.btn右下4.TabIndex = 2;
			this.btn右下4.Text = "4";
			this.btn右下4.Click += new System.EventHandler(this.btn右下4_Click);
			// groupBox5
			this.groupBox5.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.btn右下E,
																					this.btn右下C,
																					this.btn右下B,
																					this.btn右下A,
																					this.btn右下D});
			this.groupBox5.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.groupBox5.Location = new System.Drawing.Point(104, 248);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(168, 60);
			this.groupBox5.TabIndex = 7;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "右下";
			// btn右下E
			this.btn右下E.BackColor = System.Drawing.Color.White;
			this.btn右下E.Location = new System.Drawing.Point(8, 24);
			this.btn右下E.Name = "btn右下E";
			this.btn右下E.Size = new System.Drawing.Size(24, 24);
			this.btn右下E.TabIndex = 3;
			this.btn右下E.Text = "E";
			this.btn右下E.Click += new System.EventHandler(this.btn右下E_Click);
			// btn右下C
			this.btn右下C.BackColor = System.Drawing.Color.White;
			this.btn右下C.Location = new System.Drawing.Point(72, 24);
			this.btn右下C.Name = "btn右下C";
			this.btn右下C.Size = new System.Drawing.Size(24, 24);
			this.btn右下C.TabIndex = 2;
			this.btn右下C.Text = "C";
			this.btn右下C.Click += new System.EventHandler(this.btn右下C_Click);
			// btn右下B
			this.btn右下B.BackColor = System.Drawing.Color.White;
			this.btn右下B.Location = new System.Drawing.Point(104, 24);
			this.btn右下B.Name = "btn右下B";
			this.btn右下B.Size = new System.Drawing.Size(24, 24);
			this.btn右下B.TabIndex = 1;
			this.btn右下B.Text = "B";
			this.btn右下B.Click += new System.EventHandler(this.btn右下B_Click);
			// btn右下A
			this.btn右下A.BackColor = System.Drawing.Color.White;
			this.btn右下A.Location = new System.Drawing.Point(136, 24);
			this.btn右下A.Name = "btn右下A";
			this.btn右下A.Size = new System.Drawing.Size(24, 24);
			this.btn右下A.TabIndex = 0;
			this.btn右下A.Text = "A";
			this.btn右下A.Click += new System.EventHandler(this.btn右下A_Click);
			// btn右下D
			this.btn右下D.BackColor = System.Drawing.Color.White;
			this.btn右下D.Location = new System.Drawing.Point(40, 24);
			this.btn右下D.Name = "btn右下D";
			this.btn右下D.Size = new System.Drawing.Size(24, 24);
			this.btn右下D.TabIndex = 2;
			this.btn右下D.Text = "D";
			this.btn右下D.Click += new System.EventHandler(this.btn右下D_Click);
			// groupBox6
			this.groupBox6.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.btn左下A,
																					this.btn左下B,
																					this.btn左下C,
																					this.btn左下D,
																					this.btn左下E});
			this.groupBox6.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.groupBox6.Location = new System.Drawing.Point(276, 248);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.groupBox6.Size = new System.Drawing.Size(172, 60);
			this.groupBox6.TabIndex = 6;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "左下";
			// btn左下A
			this.btn左下A.BackColor = System.Drawing.Color.White;
			this.btn左下A.Location = new System.Drawing.Point(8, 24);
			this.btn左下A.Name = "btn左下A";
			this.btn左下A.Size = new System.Drawing.Size(24, 24);
			this.btn左下A.TabIndex = 14;
			this.btn左下A.Text = "A";
			this.btn左下A.Click += new System.EventHandler(this.btn左下A_Click);
			// btn左下B
			this.btn左下B.BackColor = System.Drawing.Color.White;
			this.btn左下B.Location = new System.Drawing.Point(40, 24);
			this.btn左下B.Name = "btn左下B";
			this.btn左下B.Size = new System.Drawing.Size(24, 24);
			this.btn左下B.TabIndex = 13;
			this.btn左下B.Text = "B";
			this.btn左下B.Click += new System.EventHandler(this.btn左下B_Click);
			// btn左下C
			this.btn左下C.BackColor = System.Drawing.Color.White;
			this.btn左下C.Location = new System.Drawing.Point(72, 24);
			this.btn左下C.Name = "btn左下C";
			this.btn左下C.Size = new System.Drawing.Size(24, 24);
			this.btn左下C.TabIndex = 12;
			this.btn左下C.Text = "C";
			this.btn左下C.Click += new System.EventHandler(this.btn左下C_Click);
			// btn左下D
			this.btn左下D.BackColor = System.Drawing.Color.White;
			this.btn左下D.Location = new System.Drawing.Point(104, 24);
			this.btn左下D.Name = "btn左下D";
			this.btn左下D.Size = new System.Drawing.Size(24, 24);
			this.btn左下D.TabIndex = 11;
			this.btn左下D.Text = "D";
			this.btn左下D.Click += new System.EventHandler(this.btn左下D_Click);
			// btn左下E
			this.btn左下E.BackColor = System.Drawing.Color.White;
			this.btn左下E.Location = new System.Drawing.Point(136, 24);
			this.btn左下E.Name = "btn左下E";
			this.btn左下E.Size = new System.Drawing.Size(24, 24);
			this.btn左下E.TabIndex = 10;
			this.btn左下E.Text = "E";
			this.btn左下E.Click += new System.EventHandler(this.btn左下E_Click);
			// groupBox7
			this.groupBox7.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.btn右上E,
																					this.btn右上C,
																					this.btn右上B,
																					this.btn右上A,
																					this.btn右上D});
			this.groupBox7.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.groupBox7.Location = new System.Drawing.Point(104, 184);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(168, 60);
			this.groupBox7.TabIndex = 4;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "右上";
			// btn右上E
			this.btn右上E.BackColor = System.Drawing.Color.White;
			this.btn右上E.Location = new System.Drawing.Point(8, 24);
			this.btn右上E.Name = "btn右上E";
			this.btn右上E.Size = new System.Drawing.Size(24, 24);
			this.btn右上E.TabIndex = 3;
			this.btn右上E.Text = "E";
			this.btn右上E.Click += new System.EventHandler(this.btn右上E_Click);
			// btn右上C
			this.btn右上C.BackColor = System.Drawing.Color.White;
			this.btn右上C.Location = new System.Drawing.Point(72, 24);
			this.btn右上C.Name = "btn右上C";
			this.btn右上C.Size = new System.Drawing.Size(24, 24);
			this.btn右上C.TabIndex = 2;
			this.btn右上C.Text = "C";
			this.btn右上C.Click += new System.EventHandler(this.btn右上C_Click);
			// btn右上B
			this.btn右上B.BackColor = System.Drawing.Color.White;
			this.btn右上B.Location = new System.Drawing.Point(104, 24);
			this.btn右上B.Name = "btn右上B";
			this.btn右上B.Size = new System.Drawing.Size(24, 24);
			this.btn右上B.TabIndex = 1;
			this.btn右上B.Text = "B";
			this.btn右上B.Click += new System.EventHandler(this.btn右上B_Click);
			// btn右上A
			this.btn右上A.BackColor = System.Drawing.Color.White;
			this.btn右上A.Location = new System.Drawing.Point(136, 24);
			this.btn右上A.Name = "btn右上A";
			this.btn右上A.Size = new System.Drawing.Size(24, 24);
			this.btn右上A.TabIndex = 0;
			this.btn右上A.Text = "A";
			this.btn右上A.Click += new System.EventHandler(this.btn右上A_Click);
			// btn右上D
			this.btn右上D.BackColor = System.Drawing.Color.White;
			this.btn右上D.Location = new System.Drawing.Point(40, 24);
			this.btn右上D.Name = "btn右上D";
			this.btn右上D.Size = new System.Drawing.Size(24, 24);
			this.btn右上D.TabIndex = 2;
			this.btn右上D.Text = "D";
			this.btn右上D.Click += new System.EventHandler(this.btn右上D_Click);
			// groupBox8
			this.groupBox8.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.btn左上A,
																					this.btn左上B,
																					this.btn左上C,
																					this.btn左上D,
																					this.btn左上E});
			this.groupBox8.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.groupBox8.Location = new System.Drawing.Point(276, 184);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.groupBox8.Size = new System.Drawing.Size(172, 60);
			this.groupBox8.TabIndex = 5;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "左上";
			// btn左上A
			this.btn左上A.BackColor = System.Drawing.Color.White;
			this.btn左上A.Location = new System.Drawing.Point(8, 24);
			this.btn左上A.Name = "btn左上A";
			this.btn左上A.Size = new System.Drawing.Size(24, 24);
			this.btn左上A.TabIndex = 14;
			this.btn左上A.Text = "A";
			this.btn左上A.Click += new System.EventHandler(this.btn左上A_Click);
			// btn左上B
			this.btn左上B.BackColor = System.Drawing.Color.White;
			this.btn左上B.Location = new System.Drawing.Point(40, 24);
			this.btn左上B.Name = "btn左上B";
			this.btn左上B.Size = new System.Drawing.Size(24, 24);
			this.btn左上B.TabIndex = 13;
			this.btn左上B.Text = "B";
			this.btn左上B.Click += new System.EventHandler(this.btn左上B_Click);
			// btn左上C
			this.btn左上C.BackColor = System.Drawing.Color.White;
			this.btn左上C.Location = new System.Drawing.Point(72, 24);
			this.btn左上C.Name = "btn左上C";
			this.btn左上C.Size = new System.Drawing.Size(24, 24);
			this.btn左上C.TabIndex = 12;
			this.btn左上C.Text = "C";
			this.btn左上C.Click += new System.EventHandler(this.btn左上C_Click);
			// btn左上D
			this.btn左上D.BackColor = System.Drawing.Color.White;
			this.btn左上D.Location = new System.Drawing.Point(104, 24);
			this.btn左上D.Name = "btn左上D";
			this.btn左上D.Size = new System.Drawing.Size(24, 24);
			this.btn左上D.TabIndex = 11;
			this.btn左上D.Text = "D";
			this.btn左上D.Click += new System.EventHandler(this.btn左上D_Click);
			// btn左上E
			this.btn左上E.BackColor = System.Drawing.Color.White;
			this.btn左上E.Location = new System.Drawing.Point(136, 24);
			this.btn左上E.Name = "btn左上E";
			this.btn左上E.Size = new System.Drawing.Size(24, 24);
			this.btn左上E.TabIndex = 10;
			this.btn左上E.Text = "E";
			this.btn左上E.Click += new System.EventHandler(this.btn左上E_Click);
			// label1
			this.label1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label1.Location = new System.Drawing.Point(236, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(80, 20);
			this.label1.TabIndex = 8;
			this.label1.Text = "永久歯列";
			// label2
			this.label2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label2.Location = new System.Drawing.Point(248, 164);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(56, 20);
			this.label2.TabIndex = 9;
			this.label2.Text = "乳歯列";
			// frmESTIMATETOOTHSERCH
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.BackColor = System.Drawing.Color.PapayaWhip;
			this.ClientSize = new System.Drawing.Size(548, 318);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.label2,
																		  this.label1,
																		  this.groupBox5,
																		  this.groupBox6,
																		  this.groupBox7,
																		  this.groupBox8,
																		  this.groupBox4,
																		  this.groupBox3,
																		  this.groupBox1,
																		  this.groupBox2});
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmESTIMATETOOTHSERCH";
			this.ShowInTaskbar = false;
			this.Text = "歯番号検索";
			this.Load += new System.EventHandler(this.frmESTIMATETOOTHSERCH_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.groupBox5.ResumeLayout(false);
			this.groupBox6.ResumeLayout(false);
			this.groupBox7.ResumeLayout(false);
			this.groupBox8.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		//フォームロード時
		private void frmESTIMATETOOTHSERCH_Load(object sender, System.EventArgs e)
		{
			this.Top = 50;
			this.Left = 460;	
			this.TopMost = true;
		}

		//右上８歯ボタンクリック時
		private void btn右上8_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "01";
			frmESTIMATE1.dataGrid1[cr,1] =  "右上８";
			frmESTIMATE1.dataGrid1[cr,2] =  "右上第３大臼歯";
							
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}

		//右上７ボタンクリック時
		private void btn右上7_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "02";
			frmESTIMATE1.dataGrid1[cr,1] =  "右上７";
			frmESTIMATE1.dataGrid1[cr,2] =  "右上第２大臼歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}

		//右上６番ボタンクリック時
		private void btn右上6_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "03";
			frmESTIMATE1.dataGrid1[cr,1] =  "右上６";
			frmESTIMATE1.dataGrid1[cr,2] =  "右上第１大臼歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}

		//右上５番ボタンクリック時
		private void btn右上5_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "04";
			frmESTIMATE1.dataGrid1[cr,1] =  "右上５";
			frmESTIMATE1.dataGrid1[cr,2] =  "右上第２小臼歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			
			//検索画面を閉じる
			this.Hide();
		}

		//右上４番ボタンクリック時
		private void btn右上4_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "05";
			frmESTIMATE1.dataGrid1[cr,1] =  "右上４";
			frmESTIMATE1.dataGrid1[cr,2] =  "右上第１小臼歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}

		//右上３番ボタンクリック時
		private void btn右上3_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "06";
			frmESTIMATE1.dataGrid1[cr,1] =  "右上３";
			frmESTIMATE1.dataGrid1[cr,2] =  "右上犬歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}

		//右上２番ボタンクリック時
		private void btn右上2_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "07";
			frmESTIMATE1.dataGrid1[cr,1] =  "右上２";
			frmESTIMATE1.dataGrid1[cr,2] =  "右上側切歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}

		//右上１番ボタンクリック時
		private void btn右上1_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "08";
			frmESTIMATE1.dataGrid1[cr,1] =  "右上１";
			frmESTIMATE1.dataGrid1[cr,2] =  "右上中切歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}

		//左上１番ボタンクリック時
		private void btn左上1_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "09";
			frmESTIMATE1.dataGrid1[cr,1] =  "左上１";
			frmESTIMATE1.dataGrid1[cr,2] =  "左上中切歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}

		//左上２番ボタンクリック時
		private void btn左上2_Click(object sender, System.EventArgs e)
		{
			
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "10";
			frmESTIMATE1.dataGrid1[cr,1] =  "左上２";
			frmESTIMATE1.dataGrid1[cr,2] =  "左上側切歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}

		//左上３番ボタンクリック時
		private void btn左上3_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "11";
			frmESTIMATE1.dataGrid1[cr,1] =  "左上３";
			frmESTIMATE1.dataGrid1[cr,2] =  "左上犬歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}

		//左上４番ボタンクリック時
		private void btn左上4_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "12";
			frmESTIMATE1.dataGrid1[cr,1] =  "左上４";
			frmESTIMATE1.dataGrid1[cr,2] =  "左上第１小臼歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}

		//左上５番ボタンクリック時
		private void btn左上5_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "13";
			frmESTIMATE1.dataGrid1[cr,1] =  "左上５";
			frmESTIMATE1.dataGrid1[cr,2] =  "左上第２小臼歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}

		//左上６番ボタンクリック時
		private void btn左上6_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "14";
			frmESTIMATE1.dataGrid1[cr,1] =  "左上６";
			frmESTIMATE1.dataGrid1[cr,2] =  "左上第１大臼歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}

		//左上７番ボタンクリック時
		private void btn左上7_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "15";
			frmESTIMATE1.dataGrid1[cr,1] =  "左上７";
			frmESTIMATE1.dataGrid1[cr,2] =  "左上第２大臼歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}

		//左上８番ボタンクリック時
		private void btn左上8_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "16";
			frmESTIMATE1.dataGrid1[cr,1] =  "左上８";
			frmESTIMATE1.dataGrid1[cr,2] =  "左上第３大臼歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}

		//左下８番ボタンクリック時
		private void btn左下8_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "17";
			frmESTIMATE1.dataGrid1[cr,1] =  "左下８";
			frmESTIMATE1.dataGrid1[cr,2] =  "左下第３大臼歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}

		//左下７番ボタンクリック時
		private void btn左下7_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "18";
			frmESTIMATE1.dataGrid1[cr,1] =  "左下７";
			frmESTIMATE1.dataGrid1[cr,2] =  "左下第２大臼歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}

		//左下６番ボタンクリック時
		private void btn左下6_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "19";
			frmESTIMATE1.dataGrid1[cr,1] =  "左下６";
			frmESTIMATE1.dataGrid1[cr,2] =  "左下第１大臼歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			
			//検索画面を閉じる
			this.Hide();
		}

		//左下５番ボタンクリック時
		private void btn左下5_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "20";
			frmESTIMATE1.dataGrid1[cr,1] =  "左下５";
			frmESTIMATE1.dataGrid1[cr,2] =  "左下第２小臼歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}

		//左下４番ボタンクリック時
		private void btn左下4_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "21";
			frmESTIMATE1.dataGrid1[cr,1] =  "左下４";
			frmESTIMATE1.dataGrid1[cr,2] =  "左下第１小臼歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}

		//左下３番ボタンクリック時
		private void btn左下3_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "22";
			frmESTIMATE1.dataGrid1[cr,1] =  "左下３";
			frmESTIMATE1.dataGrid1[cr,2] =  "左下犬歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}

		//左下２番ボタンクリック時
		private void btn左下2_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "23";
			frmESTIMATE1.dataGrid1[cr,1] =  "左下２";
			frmESTIMATE1.dataGrid1[cr,2] =  "左下側切歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}

		//左下１番ボタンクリック時
		private void btn左下1_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "24";
			frmESTIMATE1.dataGrid1[cr,1] =  "左下１";
			frmESTIMATE1.dataGrid1[cr,2] =  "左下中切歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}

		//右下１番ボタンクリック時
		private void btn右下1_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "25";
			frmESTIMATE1.dataGrid1[cr,1] =  "右下１";
			frmESTIMATE1.dataGrid1[cr,2] =  "右下中切歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}

		//右下２番ボタンクリック時
		private void btn右下2_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "26";
			frmESTIMATE1.dataGrid1[cr,1] =  "右下２";
			frmESTIMATE1.dataGrid1[cr,2] =  "右下側切歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}

		//右下３番ボタンクリック時
		private void btn右下3_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "27";
			frmESTIMATE1.dataGrid1[cr,1] =  "右下３";
			frmESTIMATE1.dataGrid1[cr,2] =  "右下犬歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}

		//右下４番ボタンクリック時
		private void btn右下4_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "28";
			frmESTIMATE1.dataGrid1[cr,1] =  "右下４";
			frmESTIMATE1.dataGrid1[cr,2] =  "右下第１小臼歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}

		//右下５番ボタンクリック時
		private void btn右下5_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "29";
			frmESTIMATE1.dataGrid1[cr,1] =  "右下５";
			frmESTIMATE1.dataGrid1[cr,2] =  "右下第２小臼歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}

		//右下６番ボタンクリック時
		private void btn右下6_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "30";
			frmESTIMATE1.dataGrid1[cr,1] =  "右下６";
			frmESTIMATE1.dataGrid1[cr,2] =  "右下第１大臼歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}

		//右下７番ボタンクリック時
		private void btn右下7_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "31";
			frmESTIMATE1.dataGrid1[cr,1] =  "右下７";
			frmESTIMATE1.dataGrid1[cr,2] =  "右下第２大臼歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}

		//右下８番ボタンクリック時
		private void btn右下8_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "32";
			frmESTIMATE1.dataGrid1[cr,1] =  "右下８";
			frmESTIMATE1.dataGrid1[cr,2] =  "右下第３大臼歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}

		//右上Ｅボタンクリック時
		private void btn右上E_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "33";
			frmESTIMATE1.dataGrid1[cr,1] =  "右上Ｅ";
			frmESTIMATE1.dataGrid1[cr,2] =  "右上第２乳臼歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}
		//右上Ｄボタンクリック時
		private void btn右上D_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "34";
			frmESTIMATE1.dataGrid1[cr,1] =  "右上Ｄ";
			frmESTIMATE1.dataGrid1[cr,2] =  "右上第１乳臼歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}
		//右上Ｃボタンクリック時
		private void btn右上C_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "35";
			frmESTIMATE1.dataGrid1[cr,1] =  "右上Ｃ";
			frmESTIMATE1.dataGrid1[cr,2] =  "右上乳犬歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}
		//右上Ｂボタンクリック時
		private void btn右上B_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "36";
			frmESTIMATE1.dataGrid1[cr,1] =  "右上Ｂ";
			frmESTIMATE1.dataGrid1[cr,2] =  "右上乳側切歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}
		//右上Ａボタンクリック時
		private void btn右上A_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "37";
			frmESTIMATE1.dataGrid1[cr,1] =  "右上Ａ";
			frmESTIMATE1.dataGrid1[cr,2] =  "右上乳中切歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}
		//左上Ａボタンクリック時
		private void btn左上A_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "38";
			frmESTIMATE1.dataGrid1[cr,1] =  "左上Ａ";
			frmESTIMATE1.dataGrid1[cr,2] =  "左上乳中切歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			
			//検索画面を閉じる
			this.Hide();
		}
		//左上Ｂボタンクリック時
		private void btn左上B_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "39";
			frmESTIMATE1.dataGrid1[cr,1] =  "左上Ｂ";
			frmESTIMATE1.dataGrid1[cr,2] =  "左上乳側切歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}
		
		//左上Ｃボタンクリック時
		private void btn左上C_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "40";
			frmESTIMATE1.dataGrid1[cr,1] =  "左上Ｃ";
			frmESTIMATE1.dataGrid1[cr,2] =  "左上乳犬歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}

		//左上Ｄボタンクリック時
		private void btn左上D_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "41";
			frmESTIMATE1.dataGrid1[cr,1] =  "左上Ｄ";
			frmESTIMATE1.dataGrid1[cr,2] =  "左上第１乳臼歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}
		//左上Ｅボタンクリック時
		private void btn左上E_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "42";
			frmESTIMATE1.dataGrid1[cr,1] =  "左上Ｅ";
			frmESTIMATE1.dataGrid1[cr,2] =  "左上第２乳臼歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}


		
		//左下Ｅボタンクリック時
		private void btn左下E_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "43";
			frmESTIMATE1.dataGrid1[cr,1] =  "左下Ｅ";
			frmESTIMATE1.dataGrid1[cr,2] =  "左下第２乳臼歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}
		//左下Ｄボタンクリック時
		private void btn左下D_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "44";
			frmESTIMATE1.dataGrid1[cr,1] =  "左下Ｄ";
			frmESTIMATE1.dataGrid1[cr,2] =  "左下第１乳臼歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}
		//左下Ｃボタンクリック時
		private void btn左下C_Click(object sender, System.EventArgs e)
		{
			
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "45";
			frmESTIMATE1.dataGrid1[cr,1] =  "左下Ｃ";
			frmESTIMATE1.dataGrid1[cr,2] =  "左下乳犬歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}
		//左下Ｂボタンクリック時
		private void btn左下B_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] = "46";
			frmESTIMATE1.dataGrid1[cr,1] =  "左下Ｂ";
			frmESTIMATE1.dataGrid1[cr,2] =  "左下乳側切歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}
		//左下Ａボタンクリック時
		private void btn左下A_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "47";
			frmESTIMATE1.dataGrid1[cr,1] =  "左下Ａ";
			frmESTIMATE1.dataGrid1[cr,2] =  "左下乳中切歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}
		//右下Ａボタンクリック時
		private void btn右下A_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] = "48";
			frmESTIMATE1.dataGrid1[cr,1] = "右下Ａ";
			frmESTIMATE1.dataGrid1[cr,2] = "右下乳中切歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}
		//右下Ｂボタンクリック時
		private void btn右下B_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] = "49";
			frmESTIMATE1.dataGrid1[cr,1] = "右下Ｂ";
			frmESTIMATE1.dataGrid1[cr,2] = "右下乳側切歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}
		//右下Ｃボタンクリック時
		private void btn右下C_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "50";
			frmESTIMATE1.dataGrid1[cr,1] =  "右下Ｃ";
			frmESTIMATE1.dataGrid1[cr,2] =  "右下乳犬歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}
		//右下Ｄボタンクリック時
		private void btn右下D_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "51";
			frmESTIMATE1.dataGrid1[cr,1] =  "右下Ｄ";
			frmESTIMATE1.dataGrid1[cr,2] =  "右下第１乳臼歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}
		//右下Ｅボタンクリック時
		private void btn右下E_Click(object sender, System.EventArgs e)
		{
			int cr;
			cr = frmESTIMATE1.dataGrid1.CurrentCell.RowNumber;
			
			frmESTIMATE1.dataGrid1[cr,0] =  "52";
			frmESTIMATE1.dataGrid1[cr,1] =  "右下Ｅ";
			frmESTIMATE1.dataGrid1[cr,2] =  "右下第２乳臼歯";
			//表示位置を一番上にする
			if (cr >=0)
			{
				frmESTIMATE1.dataGrid1.NavigateTo(0,null);
			}
			//検索画面を閉じる
			this.Hide();
		}		
	}
}
