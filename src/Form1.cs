using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;

using Microsoft.Win32;

using System.Diagnostics;


namespace DENTAC2004
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button btnClinic;
		private System.Windows.Forms.Button btnPATIENT;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.Button btnSTAFF;
		private System.Windows.Forms.Button btnSTATUSPLAN;
		private System.Windows.Forms.Button btnMEDICINE;
		private System.Windows.Forms.Button btnTREATMENT;
		private System.Windows.Forms.Button btnTOOTH;
		private System.Windows.Forms.Button btnMEDICINEINFOISSU;
		private System.Windows.Forms.Button btnUNIT;
		private System.Windows.Forms.Button btnMEDICINEINFOISSUERPT;
		private System.Windows.Forms.Button btnESTIMATE;
		private System.Windows.Forms.Button btnESTIMATERPT;
		private System.Windows.Forms.Button btnSTATUSPLANINPUT;
		private System.Windows.Forms.Button btnPLANRPT;
		private System.Windows.Forms.Button btnPATIENTNEW;
		private System.Windows.Forms.Button btnfrmPATIENTRPT01;
		private System.Windows.Forms.Button btnfrmPATIENTRPT02;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button btnfrmSYOUKAI;
		private System.Windows.Forms.Button btnSYOUKAISAKI;
		private System.Windows.Forms.Button btnSYOHOUSENRPT;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.TabPage tabPage5;
		private System.Windows.Forms.MainMenu mainMenu1;
		private System.Windows.Forms.MenuItem menuItem1;
		private System.Windows.Forms.MenuItem menuItem2;
		private System.Windows.Forms.MenuItem menuItem3;
		private System.Windows.Forms.MenuItem menuItem4;
		private System.Windows.Forms.MenuItem menuItem5;
		private System.Windows.Forms.TabPage tabPage6;
		private System.Windows.Forms.Button btnYOYAKU;
		private System.Windows.Forms.Button btnSYINRYOUDAI;
		private System.Windows.Forms.Button btnYOYAKUMOKUTEKI;
		private System.Windows.Forms.Button btnYOYAKUJYOUTAI;
		private System.Windows.Forms.MenuItem menuItem6;
		public frmMEDICINEINFOISSU frm2;
		private System.ComponentModel.Container components = null;

		public Form1()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null){
					components.Dispose();

				}
			}
			base.Dispose( disposing );
		}


		/// <summary>
		/// アプリケーションのメイン エントリ ポイントです。
		/// </summary>
		[STAThread]
		static void Main() 
		{
			//--すでに起動しているかのチェック
	

            System.Threading.Mutex Mutex1 = new System.Threading.Mutex(false, "csn221");
            if(Mutex1.WaitOne(0, false) == true)
            {
                Application.Run(new Form1());
                Mutex1.ReleaseMutex();
            }
            else
            {
                String msg = "このアプリケーションを複数起動することはできません。";
                MessageBox.Show(msg, "csn221", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            Mutex1.Close();


		}

		//画面位置の変更と登録情報の確認と登録促進
		private void Form1_Load(object sender, System.EventArgs e)
		{
			this.Top = 50;
			this.Left = 50;
			
			//登録番号確認へ
			LicenseKeyCheck();
		}


		//--登録情報の確認
		private void LicenseKeyCheck()
		{
			string CountDown;
			int CountDownTween;
			string POPstring;        

		

			RegistryKey rKeynew,rKeykey;

			rKeykey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("Software\\DENTAC2004\\Ver1.0\\Registered");

			// 存在チェック
			if (rKeykey == null){
				//なければ、初期設定
				string SubKeyString = "Software\\DENTAC2004\\Ver1.0\\Registered";
				//newSubKeyを作成
				rKeynew =Microsoft.Win32.Registry.LocalMachine.CreateSubKey(SubKeyString);
				//登録番号の設定
				rKeynew.SetValue("RegKey","NotRegistered");
				//使用残回数の設定
				rKeynew.SetValue("CountDown","15");

				//使用残回数を読み取る
				CountDown =System.Convert.ToString(rKeynew.GetValue("CountDown"));
				//
				CountDownTween =System.Convert.ToInt32(rKeynew.GetValue("CountDown"));

				//メッセージ作成
				POPstring = "このソフトウェアはシェアウェアです。継続してご使用になるときは登録してご使用ください。\n http://shareware-home.example/index.html \nあと" + CountDown + "回ご使用になれます。";
				//メッセージ表示
				MessageBox.Show(POPstring,"DENTAC2004",MessageBoxButtons.OK,MessageBoxIcon.Warning);

				//1引く
				CountDownTween--;
				//レジストリに登録
				rKeynew.SetValue("CountDown",System.Convert.ToString(CountDownTween));
				//レジストリキーを閉じる
				rKeynew.Close();

				return;
			}
			//レジストリからregkeyを読み取る
			string RegNumber =System.Convert.ToString(rKeykey.GetValue("RegKey"));

			//登録番号と比較
			//もし、同じならそのままreturn
			if(RegNumber == "REGISTRATION_KEY_PLACEHOLDER")
			{
				return;

			}
			//使用残回数を読み取る
			CountDown =System.Convert.ToString(rKeykey.GetValue("CountDown"));
			//
			CountDownTween =System.Convert.ToInt32(rKeykey.GetValue("CountDown"));


			//=０ならば警告とボタンを有効にしない
			if(CountDownTween==0)
			{
				//メッセージ作成
				POPstring = "このソフトウェアはシェアウェアです。継続してご使用になるときは登録してご使用ください。\n http://shareware-home.example/index.html \nあと" + CountDown + "回ご使用になれます。";
				//メッセージ表示
				MessageBox.Show(POPstring,"DENTAC2004",MessageBoxButtons.OK,MessageBoxIcon.Warning);


				About frmAbout1 = new About();
				frmAbout1.Show();
				this.tabControl1.Hide();

			}
		
				//１５以上なら使用不可にしてリターン
			else if(CountDownTween >=15)
			{
				this.tabControl1.Hide();
			}
			else
			{

				//n回使用可能とする---(ここから)

				string SubKeyString = "Software\\DENTAC2004\\Ver1.0\\Registered";
				rKeynew =Microsoft.Win32.Registry.LocalMachine.CreateSubKey(SubKeyString);

				//使用残回数を読み取る
				CountDown =System.Convert.ToString(rKeynew.GetValue("CountDown"));
				//
				CountDownTween =System.Convert.ToInt32(rKeynew.GetValue("CountDown"));

				//メッセージ作成
				POPstring = "このソフトウェアはシェアウェアです。継続してご使用になるときは登録してご使用ください。\n http://shareware-home.example/index.html \nあと" + CountDown + "回ご使用になれます。";
				//メッセージ表示
				MessageBox.Show(POPstring,"DENTAC2004",MessageBoxButtons.OK,MessageBoxIcon.Warning);

				//1引く
				CountDownTween--;
				//レジストリに登録
				rKeynew.SetValue("CountDown",System.Convert.ToString(CountDownTween));
				//レジストリキーを閉じる
				rKeynew.Close();

				//n回使用可能とする---(ここまで)

			}
	

			
		}


//上記は登録関連
//-------------------------------------------ボタンが押されたとき-以下続く

		//クリニック管理画面へ
		private void btnClinic_Click(object sender, System.EventArgs e)
		{
			frmCLINICMASTER frmCLINICMASTER1 = new frmCLINICMASTER();
			frmCLINICMASTER1.Show();
		}

		//患者管理画面へ
		private void btnPATIENT_Click(object sender, System.EventArgs e)
		{
			frmPATIENT frmPATIENT1 = new frmPATIENT();
			frmPATIENT1.Show();
		}

		//新患者登録画面へ
		private void btnPATIENTNEW_Click(object sender, System.EventArgs e)
		{
			frmPATIENTNEW frmPATIENTNEW1 = new frmPATIENTNEW();
			frmPATIENTNEW1.Show();
		}


		//スタッフ管理へ
		private void btnSTAFF_Click(object sender, System.EventArgs e)
		{
			frmSTAFF frmSTAFF1 = new frmSTAFF();
			frmSTAFF1.Show();
		}

		//診療管理画面へ
		private void btnSTATUSPLAN_Click(object sender, System.EventArgs e)
		{
			frmSTATUSPLAN frmSTATUSPLAN1 = new frmSTATUSPLAN();
			frmSTATUSPLAN1.Show();
		}

		//診療入力へ
		private void btnSTATUSPLANINPUT_Click(object sender, System.EventArgs e)
		{
			frmPLAN frmPLAN1 = new frmPLAN();
			frmPLANPATIENTSERCH frmPLANPATIENTSERCH1 = new frmPLANPATIENTSERCH();
			frmPLAN1.frmPLANPATIENTSERCH1 = frmPLANPATIENTSERCH1;
			frmPLANPATIENTSERCH1.frmPLAN1 = frmPLAN1;
			frmPLAN1.Show();

			frmPLANSTAFFSERCH frmPLANSTAFFSERCH1 = new frmPLANSTAFFSERCH();
			frmPLAN1.frmPLANSTAFFSERCH1= frmPLANSTAFFSERCH1;
			frmPLANSTAFFSERCH1.frmPLAN1 = frmPLAN1;

			frmPLANTOOTHSERCH frmPLANTOOTHSERCH1 = new frmPLANTOOTHSERCH();
			frmPLAN1.frmPLANTOOTHSERCH1= frmPLANTOOTHSERCH1;
			frmPLANTOOTHSERCH1.frmPLAN1 = frmPLAN1;
		
			frmPLANPLANSTATUSSERCH frmPLANPLANSTATUSSERCH1 = new frmPLANPLANSTATUSSERCH();
			frmPLAN1.frmPLANPLANSTATUSSERCH1 = frmPLANPLANSTATUSSERCH1;
			frmPLANPLANSTATUSSERCH1.frmPLAN1 = frmPLAN1;
		
	
		}

		//診療確認画面
		private void btnPLANRPT_Click(object sender, System.EventArgs e)
		{
			frmPLANRPT frmPLANRPT1 = new frmPLANRPT();
			frmPLANRPT1.Show();
		}

		//薬品画面へ
		private void btnMEDICINE_Click(object sender, System.EventArgs e)
		{
			frmMEDICINE frmMEDICINE1 = new frmMEDICINE();
			frmMEDICINE1.Show();
		
		}

		//治療行為画面へ
		private void btnTREATMENT_Click(object sender, System.EventArgs e)
		{
			frmTREATMENT frmTREATMENT1 = new frmTREATMENT();
			frmTREATMENT1.Show();
		}

		//歯科術式へ
		private void btnTOOTH_Click(object sender, System.EventArgs e)
		{
			frmTOOTH frmTOOTH1 = new frmTOOTH();
			frmTOOTH1.Show();
		}

		//処方処理へ
		private void btnMEDICINEINFOISSU_Click(object sender, System.EventArgs e)
		{
			frmMEDICINEINFOISSU frmMEDICINEINFOISSU1 = new frmMEDICINEINFOISSU();
			frmPATIENTSERCH frmPATIENTSERCH1 = new frmPATIENTSERCH();
			frmMEDICINEINFOISSU1.frmPATIENTSERCH1 = frmPATIENTSERCH1;
			frmPATIENTSERCH1.frmMEDICINEINFOISSU1 = frmMEDICINEINFOISSU1;

			frmMEDICINESERCH frmMEDICINESERCH1 = new frmMEDICINESERCH();
			frmMEDICINEINFOISSU1.frmMEDICINESERCH1 = frmMEDICINESERCH1;
			frmMEDICINESERCH1.frmMEDICINEINFOISSU1 = frmMEDICINEINFOISSU1;
	
			frmUNITSERCH frmUNITSERCH1 = new frmUNITSERCH();
			frmMEDICINEINFOISSU1.frmUNITSERCH1 = frmUNITSERCH1;
			frmUNITSERCH1.frmMEDICINEINFOISSU1 = frmMEDICINEINFOISSU1;

			frmMEDICINEINFOISSUNISUUSERCH frmMEDICINEINFOISSUNISUUSERCH1 = new frmMEDICINEINFOISSUNISUUSERCH();
			frmMEDICINEINFOISSU1.frmMEDICINEINFOISSUNISUUSERCH1 = frmMEDICINEINFOISSUNISUUSERCH1;
			frmMEDICINEINFOISSUNISUUSERCH1.frmMEDICINEINFOISSU1 = frmMEDICINEINFOISSU1;


			frmMEDICINEINFOISSU1.Show();
		}

		//単位リストへ
		private void button1_Click(object sender, System.EventArgs e)
		{
			frmUNITSERCH frmUNITSERCH1 = new frmUNITSERCH();
			frmUNITSERCH1.Show();


		}

		//単位管理へ
		private void btnUNIT_Click(object sender, System.EventArgs e)
		{
			frmUNIT frmUNIT1 = new frmUNIT();
			frmUNIT1.Show();

		}

		//処方処理確認へ
		private void btnMEDICINEINFOISSUERPT_Click(object sender, System.EventArgs e)
		{
			frmMEDICINEINFOISSURPT frmMEDICINEINFOISSURPT1 = new frmMEDICINEINFOISSURPT();
			frmMEDICINEINFOISSURPT1.Show();
		}

		//見積入力へ
		private void btnESTIMATE_Click(object sender, System.EventArgs e)
		{
			frmESTIMATE frmESTIMATE1 = new frmESTIMATE();
			frmESTIMATEPATIENTSERCH frmESTIMATEPATIENTSERCH1 = new frmESTIMATEPATIENTSERCH();
			frmESTIMATE1.frmESTIMATEPATIENTSERCH1 = frmESTIMATEPATIENTSERCH1;
			frmESTIMATEPATIENTSERCH1.frmESTIMATE1 = frmESTIMATE1;
			frmESTIMATE1.Show();

			frmESTIMATESTAFFSERCH frmESTIMATESTAFFSERCH1 = new frmESTIMATESTAFFSERCH();
			frmESTIMATE1.frmESTIMATESTAFFSERCH1= frmESTIMATESTAFFSERCH1;
			frmESTIMATESTAFFSERCH1.frmESTIMATE1 = frmESTIMATE1;

			frmESTIMATETOOTHSERCH frmESTIMATETOOTHSERCH1 = new frmESTIMATETOOTHSERCH();
			frmESTIMATE1.frmESTIMATETOOTHSERCH1= frmESTIMATETOOTHSERCH1;
			frmESTIMATETOOTHSERCH1.frmESTIMATE1 = frmESTIMATE1;
		
			frmESTIMATETREATMENTSERCH frmESTIMATETREATMENTSERCH1 = new frmESTIMATETREATMENTSERCH();
			frmESTIMATE1.frmESTIMATETREATMENTSERCH1 = frmESTIMATETREATMENTSERCH1;
			frmESTIMATETREATMENTSERCH1.frmESTIMATE1 = frmESTIMATE1;
		
		}

		//見積確認へ
		private void btnESTIMATERPT_Click(object sender, System.EventArgs e)
		{
			frmESTIMATERPT frmESTIMATERPT1 = new frmESTIMATERPT();
			frmESTIMATERPT1.Show();
		}

		//患者リストへ
		private void btnfrmPATIENTRPT01_Click(object sender, System.EventArgs e)
		{
			frmPATIENTRPT01 frmPATIENTRPT011 = new frmPATIENTRPT01();
			frmPATIENTRPT011.Show();
		}

		//診療予定リストへ
		private void btnfrmPATIENTRPT02_Click(object sender, System.EventArgs e)
		{
			frmPATIENTRPT02 frmPATIENTRPT021 = new frmPATIENTRPT02();
			frmPATIENTRPT021.Show();
		}

		//紹介入力へ
		private void btnfrmSYOUKAI_Click(object sender, System.EventArgs e)
		{
			frmSYOUKAI frmSYOUKAI1 = new frmSYOUKAI();
			frmSYOUKAISYOUKAISAKISERCH frmSYOUKAISYOUKAISAKISERCH1 = new frmSYOUKAISYOUKAISAKISERCH();
			frmSYOUKAI1.frmSYOUKAISYOUKAISAKISERCH1= frmSYOUKAISYOUKAISAKISERCH1;
			frmSYOUKAISYOUKAISAKISERCH1.frmSYOUKAI1= frmSYOUKAI1;
			frmSYOUKAI1.Show();

			frmSYOUKAIPATIENTSERCH frmSYOUKAIPATIENTSERCH1 = new frmSYOUKAIPATIENTSERCH();
			frmSYOUKAI1.frmSYOUKAIPATIENTSERCH1= frmSYOUKAIPATIENTSERCH1;
			frmSYOUKAIPATIENTSERCH1.frmSYOUKAI1 = frmSYOUKAI1;
		}

		//紹介先リストへ
		private void btnSYOUKAISAKI_Click(object sender, System.EventArgs e)
		{
			//紹介先リストへ
			frmSYOUKAISAKI frmSYOUKAISAKI1 = new frmSYOUKAISAKI();
			frmSYOUKAISAKI1.Show();
		}

		//紹介リストへ
		private void button2_Click(object sender, System.EventArgs e)
		{
			//紹介リストへ
			frmSYOUKAIJYOU frmSYOUKAIJYOU1 = new frmSYOUKAIJYOU();
			frmSYOUKAIJYOU1.Show();
		}

		//処方箋確認へ
		private void btnSYOHOUSENRPT_Click(object sender, System.EventArgs e)
		{
			frmSYOHOUSENRPT frmSYOHOUSENRPT1 = new frmSYOHOUSENRPT();
			frmSYOHOUSENRPT1.Show();
		}



		//予約へ
		private void btnYOYAKU_Click(object sender, System.EventArgs e)
		{
			frmYOYAKU frmYOYAKU1 = new frmYOYAKU();
			frmYOYAKUTIMESERCH frmYOYAKUTIMESERCH1 = new frmYOYAKUTIMESERCH();
			frmYOYAKU1.frmYOYAKUTIMESERCH1= frmYOYAKUTIMESERCH1;
			frmYOYAKUTIMESERCH1.frmYOYAKU1= frmYOYAKU1;
			frmYOYAKU1.Show();

			frmYOYAKUPATIENTSERCH frmYOYAKUPATIENTSERCH1 = new frmYOYAKUPATIENTSERCH();
			frmYOYAKU1.frmYOYAKUPATIENTSERCH1= frmYOYAKUPATIENTSERCH1;
			frmYOYAKUPATIENTSERCH1.frmYOYAKU1 = frmYOYAKU1;
			
			frmYOYAKUSTAFFSERCH frmYOYAKUSTAFFSERCH1 = new frmYOYAKUSTAFFSERCH();
			frmYOYAKU1.frmYOYAKUSTAFFSERCH1= frmYOYAKUSTAFFSERCH1;
			frmYOYAKUSTAFFSERCH1.frmYOYAKU1 = frmYOYAKU1;

			frmYOYAKUMOKUTEKISERCH frmYOYAKUMOKUTEKISERCH1 = new frmYOYAKUMOKUTEKISERCH();
			frmYOYAKU1.frmYOYAKUMOKUTEKISERCH1= frmYOYAKUMOKUTEKISERCH1;
			frmYOYAKUMOKUTEKISERCH1.frmYOYAKU1 = frmYOYAKU1;
	
			frmYOYAKUSHINRYOUDAISERCH frmYOYAKUSHINRYOUDAISERCH1 = new frmYOYAKUSHINRYOUDAISERCH();
			frmYOYAKU1.frmYOYAKUSHINRYOUDAISERCH1= frmYOYAKUSHINRYOUDAISERCH1;
			frmYOYAKUSHINRYOUDAISERCH1.frmYOYAKU1 = frmYOYAKU1;

			frmYOYAKUJYOUTAISERCH frmYOYAKUJYOUTAISERCH1 = new frmYOYAKUJYOUTAISERCH();
			frmYOYAKU1.frmYOYAKUJYOUTAISERCH1= frmYOYAKUJYOUTAISERCH1;
			frmYOYAKUJYOUTAISERCH1.frmYOYAKU1 = frmYOYAKU1;
		}
		
		//予約診療台管理へ
		private void btnSYINRYOUDAI_Click(object sender, System.EventArgs e)
		{
			//予約診療台管理へ
			frmYOYAKUSHINRYOUDAI frmYOYAKUSHINRYOUDAI1 = new frmYOYAKUSHINRYOUDAI();
			frmYOYAKUSHINRYOUDAI1.Show();
		}

		//予約目的依頼へ
		private void btnYOYAKUMOKUTEKI_Click(object sender, System.EventArgs e)
		{
			//予約目的依頼へ
			frmYOYAKUMOKUTEKI frmYOYAKUMOKUTEKI1 = new frmYOYAKUMOKUTEKI();
			frmYOYAKUMOKUTEKI1.Show();


			
		}

		//予約状態へ
		private void btnYOYAKUJYOUTAI_Click(object sender, System.EventArgs e)
		{
			//予約状態へ
			frmYOYAKUJYOUTAI frmYOYAKUJYOUTAI1 = new frmYOYAKUJYOUTAI();
			frmYOYAKUJYOUTAI1.Show();
		}

		//ソフトを終了
		private void menuItem3_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		//ソフトについて
		private void menuItem4_Click(object sender, System.EventArgs e)
		{
			About Aboutform1 = new About();
			Aboutform1.Show();
		}

		//システムの ReadMeを表示
		private void menuItem6_Click(object sender, System.EventArgs e)
		{
			Process.Start(@"C:\Program Files\DENTAC2004\Readme.html");
		}
		//システムのﾍﾙﾌﾟを表示
		private void menuItem5_Click(object sender, System.EventArgs e)
		{
			Process.Start(@"C:\Program Files\DENTAC2004\Help.html");
		}



	}

}
