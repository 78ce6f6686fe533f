using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace DENTAC2004
{
	/// <summary>
	/// Aboutボックスの要約説明です。
	/// </summary>
	public partial class About : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.LinkLabel linkLabel1;
		private System.Windows.Forms.LinkLabel linkLabel2;
		private System.Windows.Forms.Label lblSharewareMessage;
		private System.Windows.Forms.Button ButtonOK;
		private System.Windows.Forms.TextBox txtRegKey;
		private System.Windows.Forms.Label lblTouroku;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public About()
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
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        private void About_Load(object sender, EventArgs e)
        {
            Microsoft.Win32.RegistryKey rk;
            rk = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(
                            @"Software\\DENTAC2004\\Ver1.0\\Registered");

            string strSubkey = @"Software\DENTAC2004\Ver1.0\Registered";
            rk = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(strSubkey);

            string s = Convert.ToString(rk.GetValue("RegKey"));

            if (s == "REGISTRATION-KEY-PLACEHOLDER")
            {
                txtRegKey.Hide();
                lblTouroku.Hide();
                ButtonOK.Hide();
                lblSharewareMessage.Text = "ライセンス登録ありがとうございます。";
            }
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            Microsoft.Win32.RegistryKey rk;
            rk = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(
                @"Software\\DENTAC2004\\Ver1.0\\Registered");
            string keyName = @"Software\DENTAC2004\Ver1.0\Registered";
            rk = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(keyName);

            rk.SetValue("RegKey", txtRegKey.Text.ToString());

            rk.Close();

            this.Close();

        }
	}
}
