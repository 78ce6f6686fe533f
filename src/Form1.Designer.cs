namespace DENTAC2004
{
	public partial class Form1
	{
		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.btnPATIENT = new System.Windows.Forms.Button();
			this.btnPATIENTNEW = new System.Windows.Forms.Button();
			this.btnfrmPATIENTRPT01 = new System.Windows.Forms.Button();
			this.tabPage6 = new System.Windows.Forms.TabPage();
			this.btnYOYAKU = new System.Windows.Forms.Button();
			this.btnfrmPATIENTRPT02 = new System.Windows.Forms.Button();
			this.btnSYINRYOUDAI = new System.Windows.Forms.Button();
			this.btnYOYAKUMOKUTEKI = new System.Windows.Forms.Button();
			this.btnYOYAKUJYOUTAI = new System.Windows.Forms.Button();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.btnSTATUSPLANINPUT = new System.Windows.Forms.Button();
			this.btnPLANRPT = new System.Windows.Forms.Button();
			this.btnSTATUSPLAN = new System.Windows.Forms.Button();
			this.btnTOOTH = new System.Windows.Forms.Button();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.btnESTIMATE = new System.Windows.Forms.Button();
			this.btnESTIMATERPT = new System.Windows.Forms.Button();
			this.btnTREATMENT = new System.Windows.Forms.Button();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.btnMEDICINEINFOISSU = new System.Windows.Forms.Button();
			this.btnMEDICINEINFOISSUERPT = new System.Windows.Forms.Button();
			this.btnSYOHOUSENRPT = new System.Windows.Forms.Button();
			this.btnMEDICINE = new System.Windows.Forms.Button();
			this.btnUNIT = new System.Windows.Forms.Button();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.btnfrmSYOUKAI = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.btnSYOUKAISAKI = new System.Windows.Forms.Button();
			this.btnClinic = new System.Windows.Forms.Button();
			this.btnSTAFF = new System.Windows.Forms.Button();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.menuItem3 = new System.Windows.Forms.MenuItem();
			this.menuItem2 = new System.Windows.Forms.MenuItem();
			this.menuItem5 = new System.Windows.Forms.MenuItem();
			this.menuItem6 = new System.Windows.Forms.MenuItem();
			this.menuItem4 = new System.Windows.Forms.MenuItem();
			this.mainMenu1 = new System.Windows.Forms.MainMenu();
			this.tabControl1.SuspendLayout();
			this.SuspendLayout();
			// label1
			this.label1.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold);
			this.label1.Location = new System.Drawing.Point(8, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(432, 32);
			this.label1.Text = "歯科医院管理システム";
			// tabControl1
			this.tabControl1.Controls.AddRange(new System.Windows.Forms.Control[] { this.tabPage1, this.tabPage6, this.tabPage2, this.tabPage3, this.tabPage4, this.tabPage5 });
			this.tabControl1.Location = new System.Drawing.Point(8, 48);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(432, 256);
			// tabPage1
			this.tabPage1.Controls.Add(this.groupBox1);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Text = "患者";
			// groupBox1
			this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnPATIENT, this.btnPATIENTNEW, this.btnfrmPATIENTRPT01 });
			this.groupBox1.Location = new System.Drawing.Point(8, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(408, 212);
			this.groupBox1.Text = "患者";
			// btnPATIENT
			this.btnPATIENT.Location = new System.Drawing.Point(16, 24);
			this.btnPATIENT.Name = "btnPATIENT";
			this.btnPATIENT.Size = new System.Drawing.Size(180, 40);
			this.btnPATIENT.Text = "患者管理";
			this.btnPATIENT.Click += new System.EventHandler(this.btnPATIENT_Click);
			// btnPATIENTNEW
			this.btnPATIENTNEW.Location = new System.Drawing.Point(212, 24);
			this.btnPATIENTNEW.Name = "btnPATIENTNEW";
			this.btnPATIENTNEW.Size = new System.Drawing.Size(180, 40);
			this.btnPATIENTNEW.Text = "新患者登録";
			this.btnPATIENTNEW.Click += new System.EventHandler(this.btnPATIENTNEW_Click);
			// btnfrmPATIENTRPT01
			this.btnfrmPATIENTRPT01.Location = new System.Drawing.Point(16, 80);
			this.btnfrmPATIENTRPT01.Name = "btnfrmPATIENTRPT01";
			this.btnfrmPATIENTRPT01.Size = new System.Drawing.Size(180, 40);
			this.btnfrmPATIENTRPT01.Text = "患者リスト";
			this.btnfrmPATIENTRPT01.Click += new System.EventHandler(this.btnfrmPATIENTRPT01_Click);
			// tabPage6
			this.tabPage6.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnYOYAKU, this.btnfrmPATIENTRPT02, this.btnSYINRYOUDAI, this.btnYOYAKUMOKUTEKI, this.btnYOYAKUJYOUTAI });
			this.tabPage6.Name = "tabPage6";
			this.tabPage6.Text = "予約";
			// btnYOYAKU
			this.btnYOYAKU.Location = new System.Drawing.Point(24, 32);
			this.btnYOYAKU.Name = "btnYOYAKU";
			this.btnYOYAKU.Size = new System.Drawing.Size(180, 40);
			this.btnYOYAKU.Text = "予約";
			this.btnYOYAKU.Click += new System.EventHandler(this.btnYOYAKU_Click);
			// btnfrmPATIENTRPT02
			this.btnfrmPATIENTRPT02.Location = new System.Drawing.Point(220, 32);
			this.btnfrmPATIENTRPT02.Name = "btnfrmPATIENTRPT02";
			this.btnfrmPATIENTRPT02.Size = new System.Drawing.Size(180, 40);
			this.btnfrmPATIENTRPT02.Text = "診療予定リスト";
			this.btnfrmPATIENTRPT02.Click += new System.EventHandler(this.btnfrmPATIENTRPT02_Click);
			// btnSYINRYOUDAI
			this.btnSYINRYOUDAI.Location = new System.Drawing.Point(24, 88);
			this.btnSYINRYOUDAI.Name = "btnSYINRYOUDAI";
			this.btnSYINRYOUDAI.Size = new System.Drawing.Size(180, 40);
			this.btnSYINRYOUDAI.Text = "予約診療台管理";
			this.btnSYINRYOUDAI.Click += new System.EventHandler(this.btnSYINRYOUDAI_Click);
			// btnYOYAKUMOKUTEKI
			this.btnYOYAKUMOKUTEKI.Location = new System.Drawing.Point(220, 88);
			this.btnYOYAKUMOKUTEKI.Name = "btnYOYAKUMOKUTEKI";
			this.btnYOYAKUMOKUTEKI.Size = new System.Drawing.Size(180, 40);
			this.btnYOYAKUMOKUTEKI.Text = "予約目的";
			this.btnYOYAKUMOKUTEKI.Click += new System.EventHandler(this.btnYOYAKUMOKUTEKI_Click);
			// btnYOYAKUJYOUTAI
			this.btnYOYAKUJYOUTAI.Location = new System.Drawing.Point(24, 144);
			this.btnYOYAKUJYOUTAI.Name = "btnYOYAKUJYOUTAI";
			this.btnYOYAKUJYOUTAI.Size = new System.Drawing.Size(180, 40);
			this.btnYOYAKUJYOUTAI.Text = "予約状態";
			this.btnYOYAKUJYOUTAI.Click += new System.EventHandler(this.btnYOYAKUJYOUTAI_Click);
			// tabPage2
			this.tabPage2.Controls.Add(this.groupBox2);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Text = "診療";
			// groupBox2
			this.groupBox2.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnSTATUSPLANINPUT, this.btnPLANRPT, this.btnSTATUSPLAN, this.btnTOOTH });
			this.groupBox2.Location = new System.Drawing.Point(8, 8);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(408, 212);
			this.groupBox2.Text = "診療";
			// btnSTATUSPLANINPUT
			this.btnSTATUSPLANINPUT.Location = new System.Drawing.Point(16, 24);
			this.btnSTATUSPLANINPUT.Name = "btnSTATUSPLANINPUT";
			this.btnSTATUSPLANINPUT.Size = new System.Drawing.Size(180, 40);
			this.btnSTATUSPLANINPUT.Text = "診療入力";
			this.btnSTATUSPLANINPUT.Click += new System.EventHandler(this.btnSTATUSPLANINPUT_Click);
			// btnPLANRPT
			this.btnPLANRPT.Location = new System.Drawing.Point(212, 24);
			this.btnPLANRPT.Name = "btnPLANRPT";
			this.btnPLANRPT.Size = new System.Drawing.Size(180, 40);
			this.btnPLANRPT.Text = "診療確認";
			this.btnPLANRPT.Click += new System.EventHandler(this.btnPLANRPT_Click);
			// btnSTATUSPLAN
			this.btnSTATUSPLAN.Location = new System.Drawing.Point(16, 80);
			this.btnSTATUSPLAN.Name = "btnSTATUSPLAN";
			this.btnSTATUSPLAN.Size = new System.Drawing.Size(180, 40);
			this.btnSTATUSPLAN.Text = "診療管理";
			this.btnSTATUSPLAN.Click += new System.EventHandler(this.btnSTATUSPLAN_Click);
			// btnTOOTH
			this.btnTOOTH.Location = new System.Drawing.Point(212, 80);
			this.btnTOOTH.Name = "btnTOOTH";
			this.btnTOOTH.Size = new System.Drawing.Size(180, 40);
			this.btnTOOTH.Text = "歯科術式";
			this.btnTOOTH.Click += new System.EventHandler(this.btnTOOTH_Click);
			// tabPage3
			this.tabPage3.Controls.Add(this.groupBox3);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Text = "見積";
			// groupBox3
			this.groupBox3.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnESTIMATE, this.btnESTIMATERPT, this.btnTREATMENT });
			this.groupBox3.Location = new System.Drawing.Point(8, 8);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(408, 212);
			this.groupBox3.Text = "見積";
			// btnESTIMATE
			this.btnESTIMATE.Location = new System.Drawing.Point(16, 24);
			this.btnESTIMATE.Name = "btnESTIMATE";
			this.btnESTIMATE.Size = new System.Drawing.Size(180, 40);
			this.btnESTIMATE.Text = "見積入力";
			this.btnESTIMATE.Click += new System.EventHandler(this.btnESTIMATE_Click);
			// btnESTIMATERPT
			this.btnESTIMATERPT.Location = new System.Drawing.Point(212, 24);
			this.btnESTIMATERPT.Name = "btnESTIMATERPT";
			this.btnESTIMATERPT.Size = new System.Drawing.Size(180, 40);
			this.btnESTIMATERPT.Text = "見積確認";
			this.btnESTIMATERPT.Click += new System.EventHandler(this.btnESTIMATERPT_Click);
			// btnTREATMENT
			this.btnTREATMENT.Location = new System.Drawing.Point(16, 80);
			this.btnTREATMENT.Name = "btnTREATMENT";
			this.btnTREATMENT.Size = new System.Drawing.Size(180, 40);
			this.btnTREATMENT.Text = "治療行為";
			this.btnTREATMENT.Click += new System.EventHandler(this.btnTREATMENT_Click);
			// tabPage4
			this.tabPage4.Controls.Add(this.groupBox4);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Text = "処方";
			// groupBox4
			this.groupBox4.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnMEDICINEINFOISSU, this.btnMEDICINEINFOISSUERPT, this.btnSYOHOUSENRPT, this.btnMEDICINE, this.btnUNIT });
			this.groupBox4.Location = new System.Drawing.Point(8, 8);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(408, 212);
			this.groupBox4.Text = "処方";
			// btnMEDICINEINFOISSU
			this.btnMEDICINEINFOISSU.Location = new System.Drawing.Point(16, 24);
			this.btnMEDICINEINFOISSU.Name = "btnMEDICINEINFOISSU";
			this.btnMEDICINEINFOISSU.Size = new System.Drawing.Size(180, 40);
			this.btnMEDICINEINFOISSU.Text = "処方処理";
			this.btnMEDICINEINFOISSU.Click += new System.EventHandler(this.btnMEDICINEINFOISSU_Click);
			// btnMEDICINEINFOISSUERPT
			this.btnMEDICINEINFOISSUERPT.Location = new System.Drawing.Point(212, 24);
			this.btnMEDICINEINFOISSUERPT.Name = "btnMEDICINEINFOISSUERPT";
			this.btnMEDICINEINFOISSUERPT.Size = new System.Drawing.Size(180, 40);
			this.btnMEDICINEINFOISSUERPT.Text = "処方処理確認";
			this.btnMEDICINEINFOISSUERPT.Click += new System.EventHandler(this.btnMEDICINEINFOISSUERPT_Click);
			// btnSYOHOUSENRPT
			this.btnSYOHOUSENRPT.Location = new System.Drawing.Point(16, 80);
			this.btnSYOHOUSENRPT.Name = "btnSYOHOUSENRPT";
			this.btnSYOHOUSENRPT.Size = new System.Drawing.Size(180, 40);
			this.btnSYOHOUSENRPT.Text = "処方箋確認";
			this.btnSYOHOUSENRPT.Click += new System.EventHandler(this.btnSYOHOUSENRPT_Click);
			// btnMEDICINE
			this.btnMEDICINE.Location = new System.Drawing.Point(212, 80);
			this.btnMEDICINE.Name = "btnMEDICINE";
			this.btnMEDICINE.Size = new System.Drawing.Size(180, 40);
			this.btnMEDICINE.Text = "薬品";
			this.btnMEDICINE.Click += new System.EventHandler(this.btnMEDICINE_Click);
			// btnUNIT
			this.btnUNIT.Location = new System.Drawing.Point(16, 136);
			this.btnUNIT.Name = "btnUNIT";
			this.btnUNIT.Size = new System.Drawing.Size(180, 40);
			this.btnUNIT.Text = "単位管理";
			this.btnUNIT.Click += new System.EventHandler(this.btnUNIT_Click);
			// tabPage5
			this.tabPage5.Controls.Add(this.groupBox5);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.Text = "紹介/管理";
			// groupBox5
			this.groupBox5.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnfrmSYOUKAI, this.button2, this.btnSYOUKAISAKI, this.btnClinic, this.btnSTAFF });
			this.groupBox5.Location = new System.Drawing.Point(8, 8);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(408, 212);
			this.groupBox5.Text = "紹介/管理";
			// btnfrmSYOUKAI
			this.btnfrmSYOUKAI.Location = new System.Drawing.Point(16, 24);
			this.btnfrmSYOUKAI.Name = "btnfrmSYOUKAI";
			this.btnfrmSYOUKAI.Size = new System.Drawing.Size(180, 40);
			this.btnfrmSYOUKAI.Text = "紹介入力";
			this.btnfrmSYOUKAI.Click += new System.EventHandler(this.btnfrmSYOUKAI_Click);
			// button2
			this.button2.Location = new System.Drawing.Point(212, 24);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(180, 40);
			this.button2.Text = "紹介リスト";
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// btnSYOUKAISAKI
			this.btnSYOUKAISAKI.Location = new System.Drawing.Point(16, 80);
			this.btnSYOUKAISAKI.Name = "btnSYOUKAISAKI";
			this.btnSYOUKAISAKI.Size = new System.Drawing.Size(180, 40);
			this.btnSYOUKAISAKI.Text = "紹介先リスト";
			this.btnSYOUKAISAKI.Click += new System.EventHandler(this.btnSYOUKAISAKI_Click);
			// btnClinic
			this.btnClinic.Location = new System.Drawing.Point(212, 80);
			this.btnClinic.Name = "btnClinic";
			this.btnClinic.Size = new System.Drawing.Size(180, 40);
			this.btnClinic.Text = "クリニック管理";
			this.btnClinic.Click += new System.EventHandler(this.btnClinic_Click);
			// btnSTAFF
			this.btnSTAFF.Location = new System.Drawing.Point(16, 136);
			this.btnSTAFF.Name = "btnSTAFF";
			this.btnSTAFF.Size = new System.Drawing.Size(180, 40);
			this.btnSTAFF.Text = "スタッフ管理";
			this.btnSTAFF.Click += new System.EventHandler(this.btnSTAFF_Click);
			// mainMenu1
			this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] { this.menuItem1, this.menuItem2 });
			// menuItem1
			this.menuItem1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] { this.menuItem3 });
			this.menuItem1.Text = "ファイル";
			// menuItem3
			this.menuItem3.Text = "終了";
			this.menuItem3.Click += new System.EventHandler(this.menuItem3_Click);
			// menuItem2
			this.menuItem2.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] { this.menuItem5, this.menuItem6, this.menuItem4 });
			this.menuItem2.Text = "ヘルプ";
			// menuItem5
			this.menuItem5.Text = "ヘルプ";
			this.menuItem5.Click += new System.EventHandler(this.menuItem5_Click);
			// menuItem6
			this.menuItem6.Text = "ReadMe";
			this.menuItem6.Click += new System.EventHandler(this.menuItem6_Click);
			// menuItem4
			this.menuItem4.Text = "バージョン情報";
			this.menuItem4.Click += new System.EventHandler(this.menuItem4_Click);
			// Form1
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.BackColor = System.Drawing.Color.Wheat;
			this.ClientSize = new System.Drawing.Size(448, 312);
			this.Controls.AddRange(new System.Windows.Forms.Control[] { this.tabControl1, this.label1 });
			this.MaximizeBox = false;
			this.Menu = this.mainMenu1;
			this.Name = "Form1";
			this.Text = "歯科医院管理システム";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.tabControl1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
