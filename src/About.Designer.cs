namespace DENTAC2004
{
	public partial class About
	{
		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.linkLabel1 = new System.Windows.Forms.LinkLabel();
			this.linkLabel2 = new System.Windows.Forms.LinkLabel();
			this.lblSharewareMessage = new System.Windows.Forms.Label();
			this.lblTouroku = new System.Windows.Forms.Label();
			this.txtRegKey = new System.Windows.Forms.TextBox();
			this.ButtonOK = new System.Windows.Forms.Button();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.SuspendLayout();
			// pictureBox1
			this.pictureBox1.Location = new System.Drawing.Point(8, 8);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(48, 48);
			// label1
			this.label1.Location = new System.Drawing.Point(64, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(288, 20);
			this.label1.Text = "歯科医院管理システム Ver1.0";
			// label2
			this.label2.Location = new System.Drawing.Point(64, 32);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(288, 20);
			this.label2.Text = "登録のご案内:";
			// linkLabel1
			this.linkLabel1.Location = new System.Drawing.Point(64, 56);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.Size = new System.Drawing.Size(288, 20);
			this.linkLabel1.Text = "http://shareware-home.example/index.html";
			// linkLabel2
			this.linkLabel2.Location = new System.Drawing.Point(64, 80);
			this.linkLabel2.Name = "linkLabel2";
			this.linkLabel2.Size = new System.Drawing.Size(288, 20);
			this.linkLabel2.Text = "Readme.html";
			// lblSharewareMessage
			this.lblSharewareMessage.Location = new System.Drawing.Point(8, 108);
			this.lblSharewareMessage.Name = "lblSharewareMessage";
			this.lblSharewareMessage.Size = new System.Drawing.Size(344, 40);
			this.lblSharewareMessage.Text = "このソフトウェアはシェアウェアです。継続してご使用になるときは登録キーを入力してください。";
			// lblTouroku
			this.lblTouroku.Location = new System.Drawing.Point(8, 156);
			this.lblTouroku.Name = "lblTouroku";
			this.lblTouroku.Size = new System.Drawing.Size(64, 20);
			this.lblTouroku.Text = "登録キー";
			// txtRegKey
			this.txtRegKey.Location = new System.Drawing.Point(72, 154);
			this.txtRegKey.Name = "txtRegKey";
			this.txtRegKey.Size = new System.Drawing.Size(200, 19);
			// ButtonOK
			this.ButtonOK.Location = new System.Drawing.Point(280, 152);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(72, 24);
			this.ButtonOK.Text = "OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			// About
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.ClientSize = new System.Drawing.Size(360, 188);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.pictureBox1, this.label1, this.label2, this.linkLabel1, this.linkLabel2,
				this.lblSharewareMessage, this.lblTouroku, this.txtRegKey, this.ButtonOK});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "About";
			this.Text = "バージョン情報";
			this.Load += new System.EventHandler(this.About_Load);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
