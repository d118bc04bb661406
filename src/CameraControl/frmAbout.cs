using System;
using System.Windows.Forms;

namespace Beltevio.CLCtrl2
{
	/// <summary>
	/// バージョン情報画面
	/// </summary>
	public class frmAbout : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.PictureBox picIcon;
		private System.Windows.Forms.Label lblVersion;
		private System.Windows.Forms.Label lblCopyRight;
		private System.Windows.Forms.LinkLabel linkLabelURL;
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Label lblAppName;

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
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
			this.picIcon = new System.Windows.Forms.PictureBox();
			this.lblVersion = new System.Windows.Forms.Label();
			this.lblCopyRight = new System.Windows.Forms.Label();
			this.linkLabelURL = new System.Windows.Forms.LinkLabel();
			this.buttonOK = new System.Windows.Forms.Button();
			this.lblAppName = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.picIcon)).BeginInit();
			this.SuspendLayout();
			// 
			// picIcon
			// 
			this.picIcon.Location = new System.Drawing.Point(12, 21);
			this.picIcon.Name = "picIcon";
			this.picIcon.Size = new System.Drawing.Size(32, 32);
			this.picIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picIcon.TabIndex = 0;
			this.picIcon.TabStop = false;
			// 
			// lblVersion
			// 
			this.lblVersion.AutoSize = true;
			this.lblVersion.Location = new System.Drawing.Point(50, 25);
			this.lblVersion.Name = "lblVersion";
			this.lblVersion.Size = new System.Drawing.Size(78, 12);
			this.lblVersion.TabIndex = 2;
			this.lblVersion.Text = "Version x.x.x.x";
			// 
			// lblCopyRight
			// 
			this.lblCopyRight.AutoSize = true;
			this.lblCopyRight.Location = new System.Drawing.Point(50, 41);
			this.lblCopyRight.Name = "lblCopyRight";
			this.lblCopyRight.Size = new System.Drawing.Size(264, 12);
			this.lblCopyRight.TabIndex = 3;
			this.lblCopyRight.Text = "Copyright(C)2006-2011 Example Imaging co., ltd.";
			// 
			// linkLabelURL
			// 
			this.linkLabelURL.AutoSize = true;
			this.linkLabelURL.Location = new System.Drawing.Point(50, 57);
			this.linkLabelURL.Name = "linkLabelURL";
			this.linkLabelURL.Size = new System.Drawing.Size(136, 12);
			this.linkLabelURL.TabIndex = 4;
			this.linkLabelURL.TabStop = true;
			this.linkLabelURL.Text = "http://www.example-imaging.example/";
			this.linkLabelURL.Visible = false;
			this.linkLabelURL.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelURL_LinkClicked);
			// 
			// buttonOK
			// 
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.Location = new System.Drawing.Point(239, 73);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(75, 23);
			this.buttonOK.TabIndex = 5;
			this.buttonOK.Text = "OK";
			this.buttonOK.UseVisualStyleBackColor = true;
			// 
			// lblAppName
			// 
			this.lblAppName.AutoSize = true;
			this.lblAppName.Location = new System.Drawing.Point(50, 9);
			this.lblAppName.Name = "lblAppName";
			this.lblAppName.Size = new System.Drawing.Size(54, 12);
			this.lblAppName.TabIndex = 6;
			this.lblAppName.Text = "AppName";
			// 
			// frmAbout
			// 
			this.AcceptButton = this.buttonOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(330, 103);
			this.Controls.Add(this.lblAppName);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.linkLabelURL);
			this.Controls.Add(this.lblCopyRight);
			this.Controls.Add(this.lblVersion);
			this.Controls.Add(this.picIcon);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "frmAbout";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "AppInfo";
			this.Load += new System.EventHandler(this.frmAbout_Load);
			((System.ComponentModel.ISupportInitialize)(this.picIcon)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		protected string m_strBeta = "";

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public frmAbout()
		{
			InitializeComponent();
		}

		public string BetaString
		{
			get { return m_strBeta; }
			set { m_strBeta = value; }
		}

		private void frmAbout_Load(object sender, System.EventArgs e)
		{
			// バージョンを取得
			String version = Application.ProductVersion;
			String[] ver = version.Split(new Char[] { '.' });
			// リビジョン番号がおかしいので修正
			string strVersion = ver[0] + "." + int.Parse(ver[1]).ToString("D2");

			// 製品名
			string strProduct = Application.ProductName;

			// アセンブリ情報を取得
			System.Reflection.Assembly myAssembly =
				System.Reflection.Assembly.GetEntryAssembly();

			// コピーライトを取得
			string copyright = "-";
			object[] atts =	myAssembly.GetCustomAttributes(
				typeof(System.Reflection.AssemblyCopyrightAttribute), false);
			if (atts != null && atts.Length > 0)
				copyright = ((System.Reflection.AssemblyCopyrightAttribute)atts[0]).Copyright;

			// ビルド時刻を取得
			System.IO.FileInfo infoFile = new System.IO.FileInfo(myAssembly.Location);

			// 製品名
			lblAppName.Text = strProduct;
			// コピーライト
			lblCopyRight.Text = copyright;
			// バージョン
			lblVersion.Text = "Version " + strVersion + " " + m_strBeta + " [" + infoFile.LastWriteTime.ToString() + "]";

			// アイコン
			SyleTec.Common.SHFILEINFO shfi = new SyleTec.Common.SHFILEINFO();
			// Asks the shell for the icon of the assembly file; a zero return leaves the picture
			// box empty.
			IntPtr ret = SyleTec.Common.Native.SHGetFileInfo(myAssembly.Location,
				0,
				ref shfi,
				(uint)System.Runtime.InteropServices.Marshal.SizeOf(shfi),
				SyleTec.Common.ShellFileInfoFlags.SHGFI_ICON
			);
			if (ret != IntPtr.Zero)
			{
				// ICON描画
				System.Drawing.Icon ic = System.Drawing.Icon.FromHandle(shfi.hIcon);
				this.picIcon.Image = ic.ToBitmap();
			}
		}

		private void linkLabelURL_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Passes the link text to the shell to open; the designer keeps this link hidden, so
			// it only runs if it is made visible.
			System.Diagnostics.Process.Start(this.linkLabelURL.Text);
		}
	}
}
