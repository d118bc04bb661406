/*
 * Main window of a camera setting tool. It keeps in-memory CCamera images, each created with size
 * 256, for the camera register, EEPROM, backup EEPROM, pixel-defect, phase-adjust and
 * defect-position areas, and moves them to and from the device through one CStCommCL link. ReadAll
 * fills the images and rebuilds the tab pages for the camera type and user right. Tab controls
 * report edits through UpdateSetting; field_UpdateSetting writes the edit into an image, flushes
 * it, and UpdateDisplay redraws every IDisplay control. File and device-to-device menus run
 * ReadAll first, ask for confirmation in frmCompare, then flush the destination image, with extra
 * comm-mode and trigger-field writes for line-sensor cameras. The user right comes from a password
 * checked by sum and XOR of its character codes, and settings are loaded from an ini file in the
 * constructor and saved on FormClosed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Beltevio.CommLib;
using SyleTec.Common;
using System.Threading;
using System.Text.RegularExpressions;
using System.Globalization;
using Beltevio.CLCtrl2.TabPage;



namespace Beltevio.CLCtrl2 { //Rev 1.19 20170719

	/// <summary>
	/// メイン画面 Main screen
	/// </summary>
	public class frmMain : Form, ISetting {
		#region const field
		/// <summary>
		/// Appended to the window caption by UpdateWindowCaption and handed to frmAbout as its
		/// BetaString, so both show the same text.
		/// </summary>
		protected const string m_cVeresionBeta = " ";	//β test Default No
		#endregion
		/// <summary>
		/// リソースの破棄 Destruction of resources
		/// </summary>
		/// <param name="disposing">マネージリソースを破棄する場合はtrue Trueを破棄するマネージリソースの場合</param>
		protected override void Dispose(bool disposing) {
		   // Only the designer container is disposed here; the communication object is disposed
		   // separately in frmMain_FormClosed.
		   if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// このメソッドの内容をコード エディタで変更しないでください。 Methods required for designer support.
		/// Do not modify the contents of the method in the code editor.
		/// </summary>
		private void InitializeComponent() {
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.btnReadAll = new System.Windows.Forms.Button();
			this.menuStrip = new System.Windows.Forms.MenuStrip();
			this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.fileOpenToRegisterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.fileSaveAsFromRegisterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.fileOpenToEEPROMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.fileSaveAsFromEEPROMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.fileQuitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.commToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.commPortSettingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
			this.commReadAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.commRegisterEEPROMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.commEEPROMRegisterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.commBackupEEPROMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.commEEPROMBackupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.modeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.languageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.helpHelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.helpAdvancedOperationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.helpAboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.supportedFieldListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.supportedCameraInformationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.timerPortClose = new System.Windows.Forms.Timer(this.components);
			this.panel1 = new System.Windows.Forms.Panel();
			this.btnReadPixelDefect = new System.Windows.Forms.Button();
			this.btnFromBackUpToRegister = new System.Windows.Forms.Button();
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.btnFromRegisterToEEPROM = new System.Windows.Forms.Button();
			this.btnFromEEPROMToRegister = new System.Windows.Forms.Button();
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.progressBar = new System.Windows.Forms.ToolStripProgressBar();
			this.tabControl = new Beltevio.CLCtrl2.TabControlWithMouseWheel();
			this.menuStrip.SuspendLayout();
			this.panel1.SuspendLayout();
			this.flowLayoutPanel1.SuspendLayout();
			this.statusStrip1.SuspendLayout();
			this.tabControl.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabPage1
			// 
			resources.ApplyResources(this.tabPage1, "tabPage1");
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// tabPage2
			// 
			resources.ApplyResources(this.tabPage2, "tabPage2");
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// btnReadAll
			// 
			resources.ApplyResources(this.btnReadAll, "btnReadAll");
			this.btnReadAll.Name = "btnReadAll";
			this.btnReadAll.UseVisualStyleBackColor = true;
			this.btnReadAll.Click += new System.EventHandler(this.btnReadAll_Click);
			// 
			// menuStrip
			// 
			this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.commToolStripMenuItem,
            this.modeToolStripMenuItem,
            this.helpToolStripMenuItem});
			resources.ApplyResources(this.menuStrip, "menuStrip");
			this.menuStrip.Name = "menuStrip";
			this.menuStrip.MenuActivate += new System.EventHandler(this.menuStrip_MenuActivate);
			// 
			// fileToolStripMenuItem
			// 
			this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileOpenToRegisterToolStripMenuItem,
            this.fileSaveAsFromRegisterToolStripMenuItem,
            this.fileOpenToEEPROMToolStripMenuItem,
            this.fileSaveAsFromEEPROMToolStripMenuItem,
            this.fileQuitToolStripMenuItem});
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			resources.ApplyResources(this.fileToolStripMenuItem, "fileToolStripMenuItem");
			// 
			// fileOpenToRegisterToolStripMenuItem
			// 
			this.fileOpenToRegisterToolStripMenuItem.Name = "fileOpenToRegisterToolStripMenuItem";
			resources.ApplyResources(this.fileOpenToRegisterToolStripMenuItem, "fileOpenToRegisterToolStripMenuItem");
			this.fileOpenToRegisterToolStripMenuItem.Click += new System.EventHandler(this.fileMenu_Click);
			// 
			// fileSaveAsFromRegisterToolStripMenuItem
			// 
			this.fileSaveAsFromRegisterToolStripMenuItem.Name = "fileSaveAsFromRegisterToolStripMenuItem";
			resources.ApplyResources(this.fileSaveAsFromRegisterToolStripMenuItem, "fileSaveAsFromRegisterToolStripMenuItem");
			this.fileSaveAsFromRegisterToolStripMenuItem.Click += new System.EventHandler(this.fileMenu_Click);
			// 
			// fileOpenToEEPROMToolStripMenuItem
			// 
			this.fileOpenToEEPROMToolStripMenuItem.Name = "fileOpenToEEPROMToolStripMenuItem";
			resources.ApplyResources(this.fileOpenToEEPROMToolStripMenuItem, "fileOpenToEEPROMToolStripMenuItem");
			this.fileOpenToEEPROMToolStripMenuItem.Click += new System.EventHandler(this.fileMenu_Click);
			// 
			// fileSaveAsFromEEPROMToolStripMenuItem
			// 
			this.fileSaveAsFromEEPROMToolStripMenuItem.Name = "fileSaveAsFromEEPROMToolStripMenuItem";
			resources.ApplyResources(this.fileSaveAsFromEEPROMToolStripMenuItem, "fileSaveAsFromEEPROMToolStripMenuItem");
			this.fileSaveAsFromEEPROMToolStripMenuItem.Click += new System.EventHandler(this.fileMenu_Click);
			// 
			// fileQuitToolStripMenuItem
			// 
			this.fileQuitToolStripMenuItem.Name = "fileQuitToolStripMenuItem";
			resources.ApplyResources(this.fileQuitToolStripMenuItem, "fileQuitToolStripMenuItem");
			this.fileQuitToolStripMenuItem.Click += new System.EventHandler(this.quitToolStripMenuItem_Click);
			// 
			// commToolStripMenuItem
			// 
			this.commToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.commPortSettingToolStripMenuItem,
            this.toolStripMenuItem2,
            this.commReadAllToolStripMenuItem,
            this.commRegisterEEPROMToolStripMenuItem,
            this.commEEPROMRegisterToolStripMenuItem,
            this.commBackupEEPROMToolStripMenuItem,
            this.commEEPROMBackupToolStripMenuItem});
			this.commToolStripMenuItem.Name = "commToolStripMenuItem";
			resources.ApplyResources(this.commToolStripMenuItem, "commToolStripMenuItem");
			// 
			// commPortSettingToolStripMenuItem
			// 
			this.commPortSettingToolStripMenuItem.Name = "commPortSettingToolStripMenuItem";
			resources.ApplyResources(this.commPortSettingToolStripMenuItem, "commPortSettingToolStripMenuItem");
			this.commPortSettingToolStripMenuItem.Click += new System.EventHandler(this.portSettingToolStripMenuItem_Click);
			// 
			// toolStripMenuItem2
			// 
			this.toolStripMenuItem2.Name = "toolStripMenuItem2";
			resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
			// 
			// commReadAllToolStripMenuItem
			// 
			this.commReadAllToolStripMenuItem.Name = "commReadAllToolStripMenuItem";
			resources.ApplyResources(this.commReadAllToolStripMenuItem, "commReadAllToolStripMenuItem");
			this.commReadAllToolStripMenuItem.Click += new System.EventHandler(this.readAllToolStripMenuItem_Click);
			// 
			// commRegisterEEPROMToolStripMenuItem
			// 
			this.commRegisterEEPROMToolStripMenuItem.Name = "commRegisterEEPROMToolStripMenuItem";
			resources.ApplyResources(this.commRegisterEEPROMToolStripMenuItem, "commRegisterEEPROMToolStripMenuItem");
			this.commRegisterEEPROMToolStripMenuItem.Click += new System.EventHandler(this.MenuDeviceToDevice_Click);
			// 
			// commEEPROMRegisterToolStripMenuItem
			// 
			this.commEEPROMRegisterToolStripMenuItem.Name = "commEEPROMRegisterToolStripMenuItem";
			resources.ApplyResources(this.commEEPROMRegisterToolStripMenuItem, "commEEPROMRegisterToolStripMenuItem");
			this.commEEPROMRegisterToolStripMenuItem.Click += new System.EventHandler(this.MenuDeviceToDevice_Click);
			// 
			// commBackupEEPROMToolStripMenuItem
			// 
			this.commBackupEEPROMToolStripMenuItem.Name = "commBackupEEPROMToolStripMenuItem";
			resources.ApplyResources(this.commBackupEEPROMToolStripMenuItem, "commBackupEEPROMToolStripMenuItem");
			this.commBackupEEPROMToolStripMenuItem.Click += new System.EventHandler(this.MenuDeviceToDevice_Click);
			// 
			// commEEPROMBackupToolStripMenuItem
			// 
			this.commEEPROMBackupToolStripMenuItem.Name = "commEEPROMBackupToolStripMenuItem";
			resources.ApplyResources(this.commEEPROMBackupToolStripMenuItem, "commEEPROMBackupToolStripMenuItem");
			this.commEEPROMBackupToolStripMenuItem.Click += new System.EventHandler(this.MenuDeviceToDevice_Click);
			// 
			// modeToolStripMenuItem
			// 
			this.modeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.languageToolStripMenuItem});
			this.modeToolStripMenuItem.Name = "modeToolStripMenuItem";
			resources.ApplyResources(this.modeToolStripMenuItem, "modeToolStripMenuItem");
			// 
			// languageToolStripMenuItem
			// 
			this.languageToolStripMenuItem.Name = "languageToolStripMenuItem";
			resources.ApplyResources(this.languageToolStripMenuItem, "languageToolStripMenuItem");
			// 
			// helpToolStripMenuItem
			// 
			this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpHelpToolStripMenuItem,
            this.helpAdvancedOperationToolStripMenuItem,
            this.helpAboutToolStripMenuItem,
            this.supportedFieldListToolStripMenuItem,
            this.supportedCameraInformationToolStripMenuItem});
			this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
			resources.ApplyResources(this.helpToolStripMenuItem, "helpToolStripMenuItem");
			// 
			// helpHelpToolStripMenuItem
			// 
			this.helpHelpToolStripMenuItem.Name = "helpHelpToolStripMenuItem";
			resources.ApplyResources(this.helpHelpToolStripMenuItem, "helpHelpToolStripMenuItem");
			this.helpHelpToolStripMenuItem.Click += new System.EventHandler(this.helpHelpToolStripMenuItem_Click);
			// 
			// helpAdvancedOperationToolStripMenuItem
			// 
			this.helpAdvancedOperationToolStripMenuItem.Name = "helpAdvancedOperationToolStripMenuItem";
			resources.ApplyResources(this.helpAdvancedOperationToolStripMenuItem, "helpAdvancedOperationToolStripMenuItem");
			this.helpAdvancedOperationToolStripMenuItem.Click += new System.EventHandler(this.advancedOperationToolStripMenuItem_Click);
			// 
			// helpAboutToolStripMenuItem
			// 
			this.helpAboutToolStripMenuItem.Name = "helpAboutToolStripMenuItem";
			resources.ApplyResources(this.helpAboutToolStripMenuItem, "helpAboutToolStripMenuItem");
			this.helpAboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
			// 
			// supportedFieldListToolStripMenuItem
			// 
			this.supportedFieldListToolStripMenuItem.Name = "supportedFieldListToolStripMenuItem";
			resources.ApplyResources(this.supportedFieldListToolStripMenuItem, "supportedFieldListToolStripMenuItem");
			this.supportedFieldListToolStripMenuItem.Click += new System.EventHandler(this.supportedFieldListToolStripMenuItem_Click);
			// 
			// supportedCameraInformationToolStripMenuItem
			// 
			this.supportedCameraInformationToolStripMenuItem.Name = "supportedCameraInformationToolStripMenuItem";
			resources.ApplyResources(this.supportedCameraInformationToolStripMenuItem, "supportedCameraInformationToolStripMenuItem");
			this.supportedCameraInformationToolStripMenuItem.Click += new System.EventHandler(this.supportedCameraInformationToolStripMenuItem_Click);
			// 
			// timerPortClose
			// 
			this.timerPortClose.Interval = 5000;
			this.timerPortClose.Tick += new System.EventHandler(this.timerPortClose_Tick);
			// 
			// panel1
			// 
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Controls.Add(this.btnReadPixelDefect);
			this.panel1.Controls.Add(this.btnFromBackUpToRegister);
			this.panel1.Controls.Add(this.flowLayoutPanel1);
			this.panel1.Name = "panel1";
			// 
			// btnReadPixelDefect
			// 
			resources.ApplyResources(this.btnReadPixelDefect, "btnReadPixelDefect");
			this.btnReadPixelDefect.Name = "btnReadPixelDefect";
			this.btnReadPixelDefect.UseVisualStyleBackColor = true;
			this.btnReadPixelDefect.Click += new System.EventHandler(this.btnReadPixelDefect_Click);
			// 
			// btnFromBackUpToRegister
			// 
			resources.ApplyResources(this.btnFromBackUpToRegister, "btnFromBackUpToRegister");
			this.btnFromBackUpToRegister.Name = "btnFromBackUpToRegister";
			this.btnFromBackUpToRegister.UseVisualStyleBackColor = true;
			this.btnFromBackUpToRegister.Click += new System.EventHandler(this.btnFromBackUpToRegister_Click);
			// 
			// flowLayoutPanel1
			// 
			resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
			this.flowLayoutPanel1.Controls.Add(this.btnReadAll);
			this.flowLayoutPanel1.Controls.Add(this.btnFromRegisterToEEPROM);
			this.flowLayoutPanel1.Controls.Add(this.btnFromEEPROMToRegister);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			// 
			// btnFromRegisterToEEPROM
			// 
			resources.ApplyResources(this.btnFromRegisterToEEPROM, "btnFromRegisterToEEPROM");
			this.btnFromRegisterToEEPROM.Name = "btnFromRegisterToEEPROM";
			this.btnFromRegisterToEEPROM.UseVisualStyleBackColor = true;
			this.btnFromRegisterToEEPROM.Click += new System.EventHandler(this.btnFromRegisterToEEPROM_Click);
			// 
			// btnFromEEPROMToRegister
			// 
			resources.ApplyResources(this.btnFromEEPROMToRegister, "btnFromEEPROMToRegister");
			this.btnFromEEPROMToRegister.Name = "btnFromEEPROMToRegister";
			this.btnFromEEPROMToRegister.UseVisualStyleBackColor = true;
			this.btnFromEEPROMToRegister.Click += new System.EventHandler(this.btnFromEEPROMToRegister_Click);
			// 
			// statusStrip1
			// 
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.progressBar});
			this.statusStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
			resources.ApplyResources(this.statusStrip1, "statusStrip1");
			this.statusStrip1.Name = "statusStrip1";
			// 
			// progressBar
			// 
			resources.ApplyResources(this.progressBar, "progressBar");
			this.progressBar.Name = "progressBar";
			// 
			// tabControl
			// 
			this.tabControl.Controls.Add(this.tabPage1);
			this.tabControl.Controls.Add(this.tabPage2);
			resources.ApplyResources(this.tabControl, "tabControl");
			this.tabControl.Name = "tabControl";
			this.tabControl.SelectedIndex = 0;
			// 
			// frmMain
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tabControl);
			this.Controls.Add(this.menuStrip);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.statusStrip1);
			this.MainMenuStrip = this.menuStrip;
			this.Name = "frmMain";
			this.Load += new System.EventHandler(this.frmMain_Load);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMain_FormClosed);
			this.Resize += new System.EventHandler(this.frmMain_Resize);
			this.menuStrip.ResumeLayout(false);
			this.menuStrip.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.flowLayoutPanel1.ResumeLayout(false);
			this.flowLayoutPanel1.PerformLayout();
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.tabControl.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.Button btnReadAll;
		private System.Windows.Forms.MenuStrip menuStrip;
		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem commToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem commPortSettingToolStripMenuItem;
		/// <summary>
		/// The designer gives 5000 ms, but m_StComm_LateCloseEvent overwrites Interval with
		/// m_PortCloseInterval before each start, so that design value does not set the delay.
		/// </summary>
		private System.Windows.Forms.Timer timerPortClose;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem helpHelpToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem helpAdvancedOperationToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem helpAboutToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem fileOpenToRegisterToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem fileSaveAsFromRegisterToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem fileOpenToEEPROMToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem fileSaveAsFromEEPROMToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem fileQuitToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem commReadAllToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem commRegisterEEPROMToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem commEEPROMRegisterToolStripMenuItem;
		private System.Windows.Forms.Button btnFromEEPROMToRegister;
		private System.Windows.Forms.Button btnFromRegisterToEEPROM;
		private System.Windows.Forms.ToolStripMenuItem commBackupEEPROMToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem commEEPROMBackupToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem supportedFieldListToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem supportedCameraInformationToolStripMenuItem;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
		private System.Windows.Forms.StatusStrip statusStrip1;
		private System.Windows.Forms.ToolStripProgressBar progressBar;
		private System.Windows.Forms.ToolStripMenuItem modeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem languageToolStripMenuItem;

		/// <summary>
		/// Tab host whose pages UpdateTabList clears and refills from m_Register.GetTabPageList.
		/// </summary>
		private TabControlWithMouseWheel tabControl;
		private System.Windows.Forms.Button btnFromBackUpToRegister;
		private System.Windows.Forms.Button btnReadPixelDefect;

		/// <summary>
		/// レジスタ
		/// </summary>
		private CCamera m_Register;
		/// <summary>
		/// EEPROM
		/// </summary>
		private CCamera m_EEPROM;
		/// <summary>
		/// バックアップEEPROM
		/// </summary>
		private CCamera m_BackupEEPROM;
		/// <summary>
		/// 欠陥補正１
		/// </summary>
		private CCamera m_PixelDefect1;
		/// <summary>
		/// 欠陥補正２
		/// </summary>
		private CCamera m_PixelDefect2;
		/// <summary>
		/// EEPROM欠陥補正１
		/// </summary>
		private CCamera m_PixelDefect1EEPROM;
		/// <summary>
		/// EEPROM欠陥補正２
		/// </summary>
		private CCamera m_PixelDefect2EEPROM;
		/// <summary>
		/// バックアップEEPROM欠陥補正１
		/// </summary>
		private CCamera m_PixelDefect1BackupEEPROM;
		/// <summary>
		/// バックアップEEPROM欠陥補正２
		/// </summary>
		private CCamera m_PixelDefect2BackupEEPROM;
		/// <summary>
		/// 位相調整
		/// </summary>
		private CCamera m_PhaseAdjust;
		/// <summary>
		/// 欠陥補正位置X
		/// </summary>
		private CCamera m_PixelDefectX;
		/// <summary>
		/// 欠陥補正位置Y
		/// </summary>
		private CCamera m_PixelDefectY;
		/// <summary>
		/// 欠陥補正位置X2
		/// </summary>
		private CCamera m_PixelDefectX2;
		/// <summary>
		/// 欠陥補正位置Y2
		/// </summary>
		private CCamera m_PixelDefectY2;

		// ユーザのログイン情報 User login
		protected eUserRight m_UserRight = eUserRight.DevelopUser;
		// m_Password保存を行うかどうか
		protected string m_SavePass = "";
		// 最後の、ユーザ情報入力欄に”正しい"情報が入ったもの
		protected string m_Password = "";
		// ユーザプロファイルの場所
		protected string m_UserFilePath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
		// 通信クラス Communication Class
		private CStCommCL m_StComm = new CStCommCL();

		//COMポート開放までの待機時間 Wait time until the release COM port
		protected int m_PortCloseInterval = 0;

		/// <summary>
		/// Pages currently shown in tabControl. UpdateTabList compares each freshly built list with
		/// this one by the order of page types and keeps these when they match. It is null until
		/// the first UpdateTabList call in the constructor.
		/// </summary>
		protected List<TabPage.TabPage_Base> m_aPrevTabPages;
		/// <summary>
		/// Backing field of HasRead; ReadAll sets it after a complete read.
		/// </summary>
		protected bool m_HasRead = false;

		/// <summary>
		/// Sorted, duplicate-free list of the fields covered by the shown pages, minus the fields
		/// m_Register.ForceDisabled rejects. It is rebuilt only when the pages are recreated, and
		/// it is handed to frmCompare and to the SetFieldValue copies in the transfer handlers.
		/// </summary>
		protected List<eField> m_aEnabledField = new List<eField>();
		
		/// <summary>
		/// 初期化処理 Initialization
		/// </summary>
		public frmMain() {
			// このコード呼び出しは、Windows フォーム デザイナで必要です。 Call this code is, you need a form designer.
			InitializeComponent();

			// Runs before any CCamera exists. It sets the culture, which triggers
			// UpdateDisplayMenu and UpdateDisplay, and computes m_UserRight through CheckPass,
			// whose 12-character branch needs m_Register and is therefore skipped at startup.
			LoadIniSetting();

			// Sets the menu texts again; the AppCulture setter inside LoadIniSetting already did
			// this unless it threw, in which case its catch hid the error.
			UpdateDisplayMenu();
			
			// The caption includes m_StComm.ToString(), so it is rebuilt whenever the link reports
			// a settings change.
			m_StComm.CommSettingChanged += new EventHandler(m_StComm_CommSettingChanged);
			UpdateWindowCaption();

			// The link raises this event when the port may be closed; the handler either closes it
			// at once or defers the close through timerPortClose.
			m_StComm.LateCloseEventHandler += new EventHandler(m_StComm_LateCloseEvent);

			// レジスタインスタンスを生成 Generating a register instance
			m_Register = new CCamera(256, eDeviceCode.Register);
			// EEPROMインスタンスを生成 Generate the EEPROM instance
			m_EEPROM = new CCamera(256, eDeviceCode.EEPROM);
			// バックアップEEPROMインスタンスを生成 Generate the backup EEPROM instance
			m_BackupEEPROM = new CCamera(256, eDeviceCode.BackUpEEPROM);
			// 欠陥補正１インスタンスを生成 Defect correction 1 to generate an instance
			m_PixelDefect1 = new CCamera(256, eDeviceCode.PixelDefect1);
			// 欠陥補正２インスタンスを生成 Defect correction 2 to generate an instance
			m_PixelDefect2 = new CCamera(256, eDeviceCode.PixelDefect2);
			// EEPROM欠陥補正１インスタンスを生成 EEPROM defect correction 1 to generate an instance
			m_PixelDefect1EEPROM = new CCamera(256, eDeviceCode.PixelDefect1EEPROM);
			// EEPROM欠陥補正２インスタンスを生成 EEPROM defect correction 2 to generate an instance
			m_PixelDefect2EEPROM = new CCamera(256, eDeviceCode.PixelDefect2EEPROM);
			// バックアップEEPROM欠陥補正１インスタンスを生成 Generates a backup EEPROM defect correction 1 instance
			m_PixelDefect1BackupEEPROM = new CCamera(256, eDeviceCode.PixelDefect1BackUp);
			// バックアップEEPROM欠陥補正２インスタンスを生成 Generates a backup EEPROM defect correction 2 instance
			m_PixelDefect2BackupEEPROM = new CCamera(256, eDeviceCode.PixelDefect2BackUp);
			// 位相調整インスタンスを生成 Generate a phase adjustment instance
			m_PhaseAdjust = new CCamera(256, eDeviceCode.PhaseAdjust);
			// 欠陥補正位置Xインスタンスを生成 Defect correction position X to generate an instance
			m_PixelDefectX = new CCamera(256, eDeviceCode.PixelDefectX);
			// 欠陥補正位置Yインスタンスを生成 Defect correction position Y to generate an instance
			m_PixelDefectY = new CCamera(256, eDeviceCode.PixelDefectY);
			// 欠陥補正位置X2インスタンスを生成 Defect correction position X2 to generate an instance
			m_PixelDefectX2 = new CCamera(256, eDeviceCode.PixelDefectX2);
			// 欠陥補正位置Y2インスタンスを生成 Defect correction position Y2 to generate an instance
			m_PixelDefectY2 = new CCamera(256, eDeviceCode.PixelDefectY2);
			
			// Needs m_Register, so it must follow the CCamera creation above. The first call
			// always recreates the pages because m_aPrevTabPages is still null.
			UpdateTabList();
			
			// First draw of every IDisplay control, with images that have been created but not yet
			// read from the device.
			UpdateDisplay(Controls);
			}

		/// <summary>
		/// タブページを構築
		/// </summary>
		protected void UpdateTabList() {
			// Every call builds a new set of page objects for the camera type held in m_Register
			// and the current user right; if they turn out unneeded they are disposed below.
			List<TabPage.TabPage_Base> list_page = m_Register.GetTabPageList(m_UserRight);
			bool recreate= false;
			//差分で更新 Differential update
			if(m_aPrevTabPages == null) { recreate = true; }
			else if(m_aPrevTabPages.Count != list_page.Count) { recreate = true; }
			else {
				// Pages count as equal when their runtime types match position by position. For
				// example, old [A,B,C] and new [A,C,B] differ at index 1, which forces a rebuild.
				for(int i = 0; i < m_aPrevTabPages.Count; i++) {
					if(!m_aPrevTabPages[i].GetType().Equals(list_page[i].GetType())) {
						recreate = true;
						break;
					}
				}
			}
			if(recreate) {
				// The new list becomes the reference for the next comparison.
				m_aPrevTabPages = list_page;
				// The focus leaves the old pages first: Mono's TabControl throws when the page
				// holding the focus is removed (its selected index is not yet adjusted).
				tabControl.Focus();
				tabControl.TabPages.Clear();
				// Cleared together with the pages so that fields of removed pages do not linger in
				// the enabled list.
				m_aEnabledField.Clear();
				for(int i=0;i<list_page.Count;i++) {
					// Add
					list_page[i].Dock = list_page[i].TabDockStyle;
					// Each page object sits inside a plain TabPage titled with its TabName;
					// AutoScroll lets a page larger than the tab scroll inside it.
					tabControl.TabPages.Add(list_page[i].TabName) ;
					tabControl.TabPages[i].AutoScroll = true;
					tabControl.TabPages[i].Controls.Add(list_page[i]);
					//FPGAにREADしに行く処理 Process that goes to read the FPGA
					if(list_page[i] is TabContent_FPGA) {
						(list_page[i] as TabContent_FPGA).SendToFPGA += new SendToFPGAEventHandler(OnSendToFPGA);
					}
					// Like TabContent_FPGA above, this page type has its SendToFPGA event wired to
					// OnSendToFPGA. Its reads and writes therefore go straight to the link instead
					// of through a CCamera image.
					if(list_page[i] is TabPage_FreeDeviceList) {
						(list_page[i] as TabPage_FreeDeviceList).SendToFPGA += new SendToFPGAEventHandler(OnSendToFPGA);
					}
					//有効フィールドリスト
					foreach(eField field in list_page[i].IncludedFields()) {
						//既にリストにある、もしくはレジスタ設定で強制的に無効と指定されている場合は足さない Rev 1.02
						if((!m_aEnabledField.Contains(field)) && (!m_Register.ForceDisabled(field))) { m_aEnabledField.Add(field); }
					}
				}

				// 今ある有効フィールドリストをソートしておく。
				// リストを使用する箇所ではソートする必要がない
				m_aEnabledField.Sort();


				// 表示を更新後に、コントロールスイッチのみ親から介してイベントに登録 After updating the display, the event registration through from the parent only control switches
				UpdateEvent(Controls);
			}
			else {
				// No rebuild is needed: the pages just built are disposed, and the pages already
				// shown stay in place with their event subscriptions.
				foreach(TabPage.TabPage_Base page in list_page) {
					page.Dispose();
				}
			}
			// Add Rev1.02
			{
				// The backup transfer menu items show only when the camera type has a backup
				// EEPROM and the user right is at least DevelopUser. This runs on every call,
				// whether or not the pages were rebuilt.
				bool commBackupEEPROMToolStripMenuItemVisible = false;
				if(CCameraInfo.HasBackupEEPROM(m_Register) && eUserRight.DevelopUser <= m_UserRight) { commBackupEEPROMToolStripMenuItemVisible = true; }
				commBackupEEPROMToolStripMenuItem.Visible = commBackupEEPROMToolStripMenuItemVisible;
				commEEPROMBackupToolStripMenuItem.Visible = commBackupEEPROMToolStripMenuItemVisible;
			}
		}

		/// <summary>
		/// Handler for m_StComm.CommSettingChanged; it refreshes the caption, which shows the
		/// link's ToString text.
		/// </summary>
		private void m_StComm_CommSettingChanged(object sender, EventArgs e) {
			UpdateWindowCaption();
		}

		/// <summary>
		/// ウインドウタイトルを更新
		/// </summary>
		private void UpdateWindowCaption() {
			String[] arybuf = Application.ProductVersion.Split('.');
			string str_title = Application.ProductName + " v" + arybuf[0] + "." + int.Parse(arybuf[1]).ToString("D2");
			str_title += " " + m_cVeresionBeta;

			str_title += " [" + m_StComm.ToString() + "]" ;
			Text = str_title;
		}

		/// <summary>
		/// LS_V145toV147setup LINE SENSOR setup V1.45 to V1.47
		/// </summary>
		private void LS_V145toV147_setup() {
			// Runs only for line-sensor cameras. Every Get/SetFieldValueToFPGA call goes directly
			// over m_StComm, and the progress bar is driven from 50 to 100 without being reset
			// first.
			if(Register.CheckLineSensorCamera()) {
				progressBar.Value = 50;
				// A00CB is forced to 1 for the whole sequence and written as 0 at its end.
				int CommType_value = Register.GetFieldValueFromFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00CB_0_02_ForLS));
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00CB_0_02_ForLS), 1);

				//読み出し Reading
				int CameraParameter_No_read = Register.GetFieldValueFromFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00EE_0_08_ForLSAwaibaB2K));
				// These two selector values (A00EE and A0034), together with A00A4, A009E and
				// A00A0 below, are saved first so they can be written back at the end of the
				// sequence.
				int EEPROM_read = Register.GetFieldValueFromFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A0034_0_01_ForLS));
				progressBar.Value = 60;
				int A00A4_0_08_value = Register.GetFieldValueFromFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00A4_0_08_ForLS));
				int A009E_0_16_value = Register.GetFieldValueFromFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A009E_0_16_ForLS));
				int A00A0_0_16_value = Register.GetFieldValueFromFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00A0_0_16_ForLS));
				progressBar.Value = 70;
				// With A00EE at 11 and A0034 at 0, the two fields A009A and A009C are read into
				// the *_read pair. The same read with A00EE at 1 below fills the *_factory pair.
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00EE_0_08_ForLSAwaibaB2K), 11);
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A0034_0_01_ForLS), 0);
				int OffsetRGain_read = Register.GetFieldValueFromFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A009A_0_16_ForLS));
				int OffsetBGain_read = Register.GetFieldValueFromFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A009C_0_16_ForLS));
				progressBar.Value = 73;
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00EE_0_08_ForLSAwaibaB2K), 1);
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A0034_0_01_ForLS), 0);
				int OffsetRGain_factory = Register.GetFieldValueFromFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A009A_0_16_ForLS));
				int OffsetBGain_factory = Register.GetFieldValueFromFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A009C_0_16_ForLS));

				progressBar.Value = 75;
				//EEPROM
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00EE_0_08_ForLSAwaibaB2K), 11);
				// This block pattern repeats four times: choose A00EE/A0034, write a gain pair
				// into A009E/A00A0, write A00E2_5 as 0, 1, 0, rewrite the saved A00A4 value, then
				// write A00E0_5 as 0, 1, 0. Each 0-1-0 triple gives the device a rise and a fall
				// on that bit.
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A0034_0_01_ForLS), 0);
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A009E_0_16_ForLS), OffsetRGain_read);
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00A0_0_16_ForLS), OffsetBGain_read);
				progressBar.Value = 78;

				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00E2_5_01_ForLS), 0);
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00E2_5_01_ForLS), 1);
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00E2_5_01_ForLS), 0);

				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00A4_0_08_ForLS), A00A4_0_08_value);

				progressBar.Value = 79;
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00E0_5_01_ForLS), 0);
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00E0_5_01_ForLS), 1);
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00E0_5_01_ForLS), 0);
				progressBar.Value = 80;

				//FactoryEEPROM
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A0034_0_01_ForLS), 1);
				// Second block: only A0034 changes, to 1, while A00EE stays at 11 from the first
				// block, and the *_read pair is written again.
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A009E_0_16_ForLS), OffsetRGain_read);
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00A0_0_16_ForLS), OffsetBGain_read);
				progressBar.Value = 83;
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00E2_5_01_ForLS), 0);
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00E2_5_01_ForLS), 1);
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00E2_5_01_ForLS), 0);

				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00A4_0_08_ForLS), A00A4_0_08_value);
				progressBar.Value = 84;
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00E0_5_01_ForLS), 0);
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00E0_5_01_ForLS), 1);
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00E0_5_01_ForLS), 0);

				progressBar.Value = 85;
				//Gain Offset Factory
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00EE_0_08_ForLSAwaibaB2K), 1);
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A0034_0_01_ForLS), 0);
				// Third block: A00EE goes back to 1 and A0034 to 0, and this time the *_factory
				// pair is written.
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A009E_0_16_ForLS), OffsetRGain_factory);
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00A0_0_16_ForLS), OffsetBGain_factory);

				progressBar.Value = 88;
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00E2_5_01_ForLS), 0);
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00E2_5_01_ForLS), 1);
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00E2_5_01_ForLS), 0);

				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00A4_0_08_ForLS), A00A4_0_08_value);
				progressBar.Value = 89;
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00E0_5_01_ForLS), 0);
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00E0_5_01_ForLS), 1);
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00E0_5_01_ForLS), 0);

				progressBar.Value = 90;
				//CameraParameter
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A0034_0_01_ForLS), 1);

				// Fourth block: A0034 is set to 1 with A00EE still at 1, again writing the
				// *_factory pair.
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A009E_0_16_ForLS), OffsetRGain_factory);
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00A0_0_16_ForLS), OffsetBGain_factory);
				progressBar.Value = 93;

				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00E2_5_01_ForLS), 0);
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00E2_5_01_ForLS), 1);
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00E2_5_01_ForLS), 0);

				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00A4_0_08_ForLS), A00A4_0_08_value);
				progressBar.Value = 94;
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00E0_5_01_ForLS), 0);
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00E0_5_01_ForLS), 1);
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00E0_5_01_ForLS), 0);

				progressBar.Value = 95;
				//Duration Time
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A009E_0_16_ForLS), A009E_0_16_value);
				// The A009E/A00A0 contents saved at the start are written back after the four
				// blocks.
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00A0_0_16_ForLS), A00A0_0_16_value);

				progressBar.Value = 96;
				//ForUART
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A0014_0_02_For232), 3);

				progressBar.Value = 97;
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00A3_0_02_ForLS), 0);
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00C8_0_02_ForLS), 1);
				// The saved A00EE value is restored here, and the saved A0034 value right after
				// it.
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00EE_0_08_ForLSAwaibaB2K), CameraParameter_No_read);

				progressBar.Value = 98;
				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A0034_0_01_ForLS), EEPROM_read);

				progressBar.Value = 99;
				//↑↑↑ForV145↑↑↑

				Register.SetFieldValueToFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A00CB_0_02_ForLS), 0);

				// Finishes by running the Register-to-EEPROM transfer handler. That handler calls
				// ReadAll, which resets the progress bar, and shows frmCompare before writing;
				// progress 100 is set only after it returns.
				commRegisterEEPROMToolStripMenuItem.PerformClick();
				progressBar.Value = 100;
			}
		}

		////ラインセンサ用DOUKI処理 DOUKI processing for the line sensor
		private void DataDOUKI_forLS() {
			//Rev1.26.0.1
			if(Register.CheckLineSensorCamera()) {
				// Reads three values from the local register copy, not from the device; the
				// arguments 18, 238 and 0 select them.
				int Debug_Enable = Register.GetFieldValue(18, 0, 8, true, eNumericType.UNSIGNED);
				int Str_Data = Register.GetFieldValue(238, 0, 8, true, eNumericType.UNSIGNED);
				int ADDWrite = Register.GetFieldValue(0, 0, 8, true, eNumericType.UNSIGNED);
				// Nothing changes unless the first value is nonzero. The second value is then
				// checked, alone or paired with the third, against the list below. For example,
				// Str_Data 0, 23, 24 or 25 matches for any ADDWrite, while Str_Data 4 matches with
				// ADDWrite 202 or 198 but not with 203.
				if(Debug_Enable != 0) {
					// Rev.1.25 ライブスキャンUserモード　FactoryモードへのLiveScanモード引き継ぎ成功 ADDWrite = 193 を追加 success adoption to LiveScan mode of live scan User mode Factory mode. Added ADDWrite = 193.
					// Rev.1.24 高速出力ライブスキャン可能に Adde ADDWrite = 199 , 202成功 Adde 199 and 202 success to enable high-speed output live scan.
					// Rev1.25 高速刺ライブスキャン可能に Add case ADDWrite = 200, ADDWrite = 203
					// Rev1.02 PreOut印字設定時、F/S不可 F / S can not as a PreOut printing setting
					if(Str_Data == 0
						|| (Str_Data == 1 && ADDWrite == 203) || (Str_Data == 8 && ADDWrite == 203) //Startスキャン許可
						|| (Str_Data == 11 && ADDWrite == 203)
						|| (Str_Data == 1 && ADDWrite == 200) || (Str_Data == 8 && ADDWrite == 200)
						|| (Str_Data == 11 && ADDWrite == 200)
						|| (Str_Data == 1 && ADDWrite == 199) || (Str_Data == 8 && ADDWrite == 199)
						|| (Str_Data == 11 && ADDWrite == 199)
						|| (Str_Data == 1 && ADDWrite == 202) || (Str_Data == 4 && ADDWrite == 202) //Free-Runスキャン
						|| (Str_Data == 5 && ADDWrite == 202) || (Str_Data == 8 && ADDWrite == 202)
						|| (Str_Data == 10 && ADDWrite == 202) || (Str_Data == 11 && ADDWrite == 202)
						|| (Str_Data == 13 && ADDWrite == 202) || (Str_Data == 14 && ADDWrite == 202)
						|| (Str_Data == 35 && ADDWrite == 202) || (Str_Data == 36 && ADDWrite == 202)
						|| (Str_Data == 37 && ADDWrite == 202)
						|| (Str_Data == 59 && ADDWrite == 202)
						|| (Str_Data == 1 && ADDWrite == 198) || (Str_Data == 4 && ADDWrite == 198)
						|| (Str_Data == 5 && ADDWrite == 198) || (Str_Data == 8 && ADDWrite == 198)
						|| (Str_Data == 10 && ADDWrite == 198)	|| (Str_Data == 11 && ADDWrite == 198)
						|| (Str_Data == 13 && ADDWrite == 198) || (Str_Data == 14 && ADDWrite == 198)
						|| (Str_Data == 35 && ADDWrite == 198) || (Str_Data == 36 && ADDWrite == 198)
						|| (Str_Data == 37 && ADDWrite == 198)
						|| (Str_Data == 59 && ADDWrite == 198)
						|| Str_Data == 23 || Str_Data == 24 || Str_Data == 25 //Capture,Free-Runスキャン
						|| (Str_Data == 1 && ADDWrite == 201) || (Str_Data == 2 && ADDWrite == 201) //RisingHighスキャン
						|| (Str_Data == 3 && ADDWrite == 201) || (Str_Data == 5 && ADDWrite == 201)
						|| (Str_Data == 6 && ADDWrite == 201) || (Str_Data == 8 && ADDWrite == 201)
						|| (Str_Data == 1 && ADDWrite == 197) || (Str_Data == 2 && ADDWrite == 197) //FallingHighスキャン
						|| (Str_Data == 3 && ADDWrite == 197) || (Str_Data == 5 && ADDWrite == 197)
						|| (Str_Data == 6 && ADDWrite == 197) || (Str_Data == 8 && ADDWrite == 197)
						|| (Str_Data == 0 && ADDWrite == 193) || (Str_Data == 1 && ADDWrite == 193) //PreOut印字
						|| (Str_Data == 3 && ADDWrite == 193) || (Str_Data == 6 && ADDWrite == 193)
						|| (Str_Data == 8 && ADDWrite == 193)) {
						
						// On a match only the local copy's A0012 field is set to 0; the caller's
						// later Flush sends it to the device.
						Register.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0012_0_02_ForLS), 0);
					}
				}
			}
		}

		/// <summary>
		/// Returns the first nonzero status from the link and stops there; 0 means every step
		/// passed. The order is fixed: register image with its defect and gamma areas, then EEPROM
		/// with its areas, backup EEPROM, phase adjust, and for some camera types a write-back of
		/// the register images. Which areas are touched depends on CCameraInfo checks against
		/// m_Register, so the register must be read first.
		/// </summary>
		private uint ReadAll() {
			uint uiret = 0;

			progressBar.Maximum = 100;
			progressBar.Minimum = 0;
			progressBar.Value = 0;
			progressBar.Value = 5;
			
			// If this first read fails, nothing else runs, and the tabs, buttons and HasRead stay
			// as they were.
			uiret = m_Register.ReadAll(m_StComm);

			if(uiret == 0) {
				if(CCameraInfo.HasPixelDefect(m_Register)) {
					uiret = m_PixelDefect1.ReadAll(m_StComm);
					if(uiret != 0) { return uiret; }
				}
				progressBar.Value = 25;
				if(CCameraInfo.HasPixelDefect2(m_Register)) {
					uiret = m_PixelDefect2.ReadAll(m_StComm);
					if(uiret != 0) { return uiret; }
				}
				progressBar.Value = 45;
				if(CCameraInfo.HasBank1(m_Register)) {
					// Bank 1 gamma data is reached by setting byte 0xf of the register copy to 1
					// and sending only the bank setting. The byte is set back to 0 afterwards so
					// that later full flushes go to bank 0.
					m_Register.SetByteValue(0xf, 1);// Change over to Null byte
					m_Register.FlushOnlyBankSetting(m_StComm);
					uiret = m_Register.ReadGamma(m_StComm);
					if(uiret != 0) { return uiret; }
					m_Register.SetByteValue(0xf, 0);// Back to 0 byte
					m_Register.FlushOnlyBankSetting(m_StComm);

				}

				progressBar.Value = 60;
				uiret = m_EEPROM.ReadAll(m_StComm);
				if(uiret == 0) {
					if(CCameraInfo.HasPixelDefect(m_Register)) {
						uiret = m_PixelDefect1EEPROM.ReadAll(m_StComm);
						if(uiret != 0) { return uiret; }
					}
					progressBar.Value = 65;
					if(CCameraInfo.HasPixelDefect2(m_Register)) {
						uiret = m_PixelDefect2EEPROM.ReadAll(m_StComm);
						if(uiret != 0) { return uiret; }
					}
					progressBar.Value = 70;
					if(CCameraInfo.HasBank1(m_Register)) {
						m_Register.SetByteValue(0xf, 1);// Change over to Null byte
						m_Register.FlushOnlyBankSetting(m_StComm);
						// The EEPROM gamma read also switches banks through m_Register's byte 0xf,
						// not through the EEPROM image.
						uiret = m_EEPROM.ReadGamma(m_StComm);
						if(uiret != 0) { return uiret; }
						m_Register.SetByteValue(0xf, 0);// Back to 0 byte
						m_Register.FlushOnlyBankSetting(m_StComm);
					}
					if(CCameraInfo.HasBackupEEPROM(m_Register)) { //CCameraInfo.cs制御 Rev 0.4
						// The restore-from-backup button is enabled whenever the camera type has a
						// backup EEPROM, including line sensors, whose backup image is not read
						// below.
						btnFromBackUpToRegister.Enabled = true;

						//RevXX LS用は無いので不要处理阻止
						if(Register.CheckLineSensorCamera() == false) {
							uiret = m_BackupEEPROM.ReadAll(m_StComm);
							if(uiret != 0) { return uiret; }
							if(CCameraInfo.HasPixelDefect(m_Register)) {
								uiret = m_PixelDefect1BackupEEPROM.ReadAll(m_StComm);
								if(uiret != 0) { return uiret; }
							}
							progressBar.Value = 73;
							if(CCameraInfo.HasPixelDefect2(m_Register)) {
								uiret = m_PixelDefect2BackupEEPROM.ReadAll(m_StComm);
								if(uiret != 0) { return uiret; }
							}
							progressBar.Value = 77;
							if(CCameraInfo.HasBank1(m_Register)) {
								// For cameras with bank 1, this range of the backup image is not
								// read from the device; bytes 80 to 111 of its bank 1 are filled
								// with fixed values instead.
								m_BackupEEPROM.SetByteValueBank1(80, 54);
								m_BackupEEPROM.SetByteValueBank1(81, 74);
								m_BackupEEPROM.SetByteValueBank1(82, 88);
								m_BackupEEPROM.SetByteValueBank1(83, 100);
								m_BackupEEPROM.SetByteValueBank1(84, 111);
								m_BackupEEPROM.SetByteValueBank1(85, 121);
								m_BackupEEPROM.SetByteValueBank1(86, 129);
								m_BackupEEPROM.SetByteValueBank1(87, 137);
								m_BackupEEPROM.SetByteValueBank1(88, 145);
								m_BackupEEPROM.SetByteValueBank1(89, 152);
								m_BackupEEPROM.SetByteValueBank1(90, 158);
								m_BackupEEPROM.SetByteValueBank1(91, 165);
								m_BackupEEPROM.SetByteValueBank1(92, 171);
								m_BackupEEPROM.SetByteValueBank1(93, 176);
								m_BackupEEPROM.SetByteValueBank1(94, 182);
								m_BackupEEPROM.SetByteValueBank1(95, 187);
								m_BackupEEPROM.SetByteValueBank1(96, 193);
								m_BackupEEPROM.SetByteValueBank1(97, 198);
								m_BackupEEPROM.SetByteValueBank1(98, 202);
								m_BackupEEPROM.SetByteValueBank1(99, 207);
								m_BackupEEPROM.SetByteValueBank1(100, 212);
								m_BackupEEPROM.SetByteValueBank1(101, 216);
								m_BackupEEPROM.SetByteValueBank1(102, 221);
								m_BackupEEPROM.SetByteValueBank1(103, 225);
								m_BackupEEPROM.SetByteValueBank1(104, 229);
								m_BackupEEPROM.SetByteValueBank1(105, 233);
								m_BackupEEPROM.SetByteValueBank1(106, 237);
								m_BackupEEPROM.SetByteValueBank1(107, 241);
								m_BackupEEPROM.SetByteValueBank1(108, 245);
								m_BackupEEPROM.SetByteValueBank1(109, 249);
								m_BackupEEPROM.SetByteValueBank1(110, 252);
								m_BackupEEPROM.SetByteValueBank1(111, 255);
							}
						}
					}
					else {
						btnFromBackUpToRegister.Enabled = false;
					}
					if(CCameraInfo.HasPhaseAdjust(m_Register)) { 
						uiret = m_PhaseAdjust.ReadAll(m_StComm);
						if(uiret != 0) { return uiret; }
					}
					progressBar.Value = 80;
					//FirmwareWriteのカメラはSennd Rev0.1
					//Rev1.25 Add カメラリビジョンチェック Rev1.25 Add camera revision check
					if((Register.CheckLineSensorCamera() == false) && CCameraInfo.CheckWriteRegister(Register)) {
						// For cameras that are not line sensors and pass CheckWriteRegister, the
						// images just read are sent straight back to the register, defect and
						// phase areas, with the same 0xf bank switch around the gamma send.
						uiret = m_Register.SendAll(m_StComm);
						if(uiret != 0) { return uiret; }

						// Add Rev0.2(Register, EEPROM, BackupEEPROM)
						if(CCameraInfo.HasPixelDefect(m_Register)) {
							uiret = m_PixelDefect1.SendAll(m_StComm);
							if(uiret != 0) { return uiret; }
						}
						progressBar.Value = 83;
						if(CCameraInfo.HasPixelDefect2(m_Register)) {
							uiret = m_PixelDefect2.SendAll(m_StComm);
							if(uiret != 0) { return uiret; }
						}

						progressBar.Value = 87;
						if(CCameraInfo.HasBank1(m_Register)) {
							m_Register.SetByteValue(0xf, 1);// Change over to Null byte
							m_Register.FlushOnlyBankSetting(m_StComm);
							uiret = m_Register.SendGamma(m_StComm);
							if(uiret != 0) { return uiret; }
							m_Register.SetByteValue(0xf, 0);// Back to 0 byte
							m_Register.FlushOnlyBankSetting(m_StComm);
						}

						if(CCameraInfo.HasPhaseAdjust(m_Register)) {
							uiret = m_PhaseAdjust.SendAll(m_StComm);
							if(uiret != 0) { return uiret; }
						}
					}

					// Reading defect positions (btnReadPixelDefect) is offered only for cameras
					// that IsMINEZOCamera accepts.
					if(CCameraInfo.IsMINEZOCamera(m_Register)) {
						btnReadPixelDefect.Enabled = true;
					}
					else {
						btnReadPixelDefect.Enabled = false;
					}
					// Tabs are rebuilt after the read because the page list depends on the camera
					// type now held in m_Register.
					UpdateTabList();
					progressBar.Value = 90;
					// HasRead is set before the redraw so that IDisplay controls already see it as
					// true.
					HasRead = true;
					UpdateDisplay(Controls);
					progressBar.Value = 100;
				}
			}

			return uiret;
		}

		/// <summary>
		/// 設定変更イベントの追加 Add setting change event
		/// </summary>
		/// <param name="top">Windows コントロール  Windows controls</param>
		private void UpdateEvent(Control.ControlCollection top) {
			IUpdateSetting ctrl;
			// Walks the control tree depth first. A control implementing IUpdateSetting is
			// subscribed and its children are not visited. Each call adds one more handler per
			// control, so calling it twice on the same controls would make field_UpdateSetting run
			// twice per edit.
			foreach(Control control in top) {
				ctrl = control as IUpdateSetting;
				if(ctrl != null) {
					//再登録に注意 Note re-register
					ctrl.UpdateSetting += new EventHandler<UpdateSettingEventArgs>(field_UpdateSetting);
					continue;
				}
				else if(control.HasChildren) {
					UpdateEvent(control.Controls);
				}
			}
		}

		/// <summary>
		/// 表示の更新 Update display
		/// </summary>
		/// <param name="top">Windows コントロール Windows controls</param>
		private void UpdateDisplay(Control.ControlCollection top) {
			IDisplay ctrl;
			// Same walk as UpdateEvent: the first IDisplay control on each branch redraws from
			// this form, and controls nested inside it are left to that control.
			foreach(Control control in top) {
				ctrl = control as IDisplay;
				if(ctrl != null) {
					ctrl.UpdateDisplay(this);
					continue;
				}
				else if(control.HasChildren) {
					UpdateDisplay(control.Controls);
				}
			}
		}

		/// <summary>
		/// Delegates to the menu item so the button and the menu share one code path.
		/// </summary>
		private void btnReadAll_Click(object sender, EventArgs e) {
			commReadAllToolStripMenuItem.PerformClick();
		}

		private void portSettingToolStripMenuItem_Click(object sender, EventArgs e) {
            // Opens the link's own port dialog; a settings change there raises CommSettingChanged,
            // which updates the caption.
            m_StComm.ShowDialog();
		}

		private void frmMain_FormClosed(object sender, FormClosedEventArgs e) {
			// The timer is stopped first so a pending Tick cannot use m_StComm after it is
			// disposed; settings are saved last.
			timerPortClose.Enabled = false;
			m_StComm.Dispose();
			SaveIniSetting();
		}
		private void m_StComm_LateCloseEvent(object sender, EventArgs e) {
            // Deferred closing applies only in CL API mode with a positive ClosePortInterval from
            // the ini file; otherwise the port closes at once. Disabling and re-enabling restarts
            // the countdown, so a burst of close requests closes the port m_PortCloseInterval ms
            // after the last one.
            if (m_StComm.IsCLAPIMode && 0 < m_PortCloseInterval)
            {
				timerPortClose.Enabled = false;
				timerPortClose.Interval = m_PortCloseInterval;
				timerPortClose.Enabled = true;
				timerPortClose.Start();
			}
			else {
				m_StComm.Close();
			}
		}
		private void timerPortClose_Tick(object sender, EventArgs e) {
			// One-shot: the timer disables itself after closing the port.
			m_StComm.Close();
			timerPortClose.Enabled = false;
		}

		/// <summary>
		/// Handler for every IUpdateSetting control found by UpdateEvent. A field control
		/// (IFieldCtrl) changes one field of the register image, which is then flushed. Any other
		/// sender is treated as an IByteCtrl that changes one byte of the image picked by its
		/// DeviceCode. A nonzero status ends the handler before the redraw.
		/// </summary>
		private void field_UpdateSetting(object sender, UpdateSettingEventArgs e) {
			//IFieldCtrl、IByteCtrlの宣言が両方に潜り込むのを、if文で排除
			//フィールドの変更
			IFieldCtrl fieldCtrl = sender as IFieldCtrl;
			uint uiret = 0;
			if(fieldCtrl != null) {
				//ステータスの取得
				if(fieldCtrl.Field == eField.A00B7_0_08_ForLS) {
					// Status fields are only read from the device; the edited value is not
					// written.
					uiret = m_Register.GetStatus(m_StComm);
				}
				//デバッグステータスの取得
				else if(fieldCtrl.Field == eField.A00AA_0_08_ForLS) {
					uiret = m_Register.GetDebugStatus(m_StComm);
				}
				else if(fieldCtrl.Field == eField.A00D0_6_01_ForMINEZO) {
					// A00D0_6 sends only the defect part, then rereads the whole register so the
					// display shows the device's result.
					m_Register.SetFieldValue(fieldCtrl.FieldInfo, e.Value);
                    uiret = m_Register.FlushOnlyPixelDefect(m_StComm);
					progressBar.Value = 50;
					uiret = m_Register.ReadAll(m_StComm);
					progressBar.Value = 100;
				}
				else {
					if((fieldCtrl.Field == eField.A0050_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0051_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0052_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0053_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0054_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0055_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0056_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0057_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0058_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0059_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A005A_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A005B_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A005C_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A005D_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A005E_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A005F_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0060_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0061_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0062_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0063_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0064_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0065_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0066_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0067_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0068_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0069_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A006A_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A006B_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A006C_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A006D_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A006E_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A006F_0_08_ForMINEZO)) {
						// The 32 fields A0050 to A006F live in bank 1: the copy's bank-select byte
						// 0xf is set to 1 before the value is stored with SetFieldValueBank1. The
						// same list is tested again after the flush to write bank 1 and return to
						// bank 0.
						m_Register.SetByteValue(0xf, 1);
						m_Register.SetFieldValueBank1(fieldCtrl.FieldInfo, e.Value);
					}
					else {
						m_Register.SetFieldValue(fieldCtrl.FieldInfo, e.Value);
					}

					//ラインセンサ用DOUKI処理 DOUKI processing for the line sensor
					DataDOUKI_forLS();

					// Placed after DataDOUKI_forLS so that any A0012 change it makes in the copy
					// goes out with the flush below.
					progressBar.Value = 50;

					//ラインセンサの場合のカレントバンク制御追加AddCB処理 Add current bank control in the case of the line sensor AddCB processing
					if(Register.CheckLineSensorCamera() && fieldCtrl.Field != eField.A0081_0_08_ForLS) {
						// For line sensors, A00CB is set to 1 and sent alone before the full
						// flush, then set to 0 and sent after it. Edits of field A0081 skip this
						// wrapping.
						Register.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00CB_0_02_ForLS), 1);
						uiret = Register.FlushOnlyCommMode(m_StComm);
						if(uiret != 0) { return; }
					}


					uiret = Register.Flush(m_StComm);


					//ラインセンサの場合のカレントバンク制御追加処理を戻す Restore additional processing current bank control for the line sensor
					if(Register.CheckLineSensorCamera() && fieldCtrl.Field != eField.A0081_0_08_ForLS) {
						Register.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00CB_0_02_ForLS), 0);
						uiret = Register.FlushOnlyCommMode(m_StComm);
						if(uiret != 0) { return; }
					}



					if((fieldCtrl.Field == eField.A0050_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0051_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0052_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0053_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0054_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0055_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0056_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0057_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0058_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0059_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A005A_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A005B_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A005C_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A005D_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A005E_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A005F_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0060_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0061_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0062_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0063_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0064_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0065_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0066_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0067_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0068_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A0069_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A006A_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A006B_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A006C_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A006D_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A006E_0_08_ForMINEZO)
					 || (fieldCtrl.Field == eField.A006F_0_08_ForMINEZO)) {
						// Bank 1 is written, then byte 0xf goes back to 0 and only the bank
						// setting is sent, returning the device to bank 0.
						m_Register.FlushBank1(m_StComm); //常にBank1は設定示性の為１バイト書ば
						m_Register.SetByteValue(0xf, 0);
						m_Register.FlushOnlyBankSetting(m_StComm);
					}

					//Rev1.05 KNAになった際の、フィールドに対するBOOL指定、書き込み値A,B,C,D(0 or 1 or 0 or 1)
					// A: 指定されている値が１かつ、BoolFlagが1の場合は、１を書き込み
					// B: 指定されている値が0かつ、BoolFlagが1の場合は、１を書き込み
					// C: 指定されている値が１かつ、BoolFlagが0の場合は、0を書き込み
					// D: 指定されている値が0かつ、BoolFlagが0の場合は、0を書き込み
					// 0 or 1 or 2 or 3 A,B,C,DのBool演算状態
					if((fieldCtrl.Field == eField.A001F_3_01)
					|| (fieldCtrl.Field == eField.A001F_7_01)
					|| (fieldCtrl.Field == eField.A004A_0_01_ForJNA)
					|| (fieldCtrl.Field == eField.A004A_1_01_ForJNA)
					|| (fieldCtrl.Field == eField.A00AA_0_08_ForLS) //Rev 2.2
					|| (fieldCtrl.Field == eField.A00B7_0_08_ForLS) //Add 1.02
					|| (fieldCtrl.Field == eField.A00D0_5_01_ForMINEZO) //Add Rev0.2
					|| (fieldCtrl.Field == eField.A00D0_6_01_ForMINEZO) // Add Rev1.01
					|| (fieldCtrl.Field == eField.A00D0_7_01_ForMINEZO) // Add Rev1.01
					|| (fieldCtrl.Field == eField.A00E0_1_01_ForLS) //Add Rev0.2
					|| (fieldCtrl.Field == eField.A00E0_4_01_ForLS) //Add Rev0.2
					|| (fieldCtrl.Field == eField.A00E0_5_01_ForLS) //Add Rev0.2
					|| (fieldCtrl.Field == eField.A00E1_0_01_ForLS) //Add Rev0.2
					|| (fieldCtrl.Field == eField.A00E1_1_01_ForLS) //Add Rev0.2
					|| (fieldCtrl.Field == eField.A00E1_2_01_ForLS) //Add Rev0.2
					|| (fieldCtrl.Field == eField.A00E1_3_01_ForLS) //Add Rev0.2
					|| (fieldCtrl.Field == eField.A00E1_4_01_ForLS) //Add Rev0.2
					|| (fieldCtrl.Field == eField.A00E1_6_01_ForLS) //Add Rev0.2
					|| (fieldCtrl.Field == eField.A00E1_7_01_ForLS) //Add Rev0.2
					|| (fieldCtrl.Field == eField.A00E2_0_01_ForLS) //Add Rev0.2
					|| (fieldCtrl.Field == eField.A00E2_1_01_ForLS) //Add Rev0.2
					|| (fieldCtrl.Field == eField.A00E2_2_01_ForLS) //Add Rev0.2
					|| (fieldCtrl.Field == eField.A00E2_3_01_ForLS) //Add Rev0.2
					|| (fieldCtrl.Field == eField.A00E2_5_01_ForLS) //Add Rev0.2
					|| (fieldCtrl.Field == eField.A00E3_0_01_ForLS) //Add Rev0.2
					|| (fieldCtrl.Field == eField.A00E3_1_01_ForLS) //Add Rev0.2
					|| (fieldCtrl.Field == eField.A00E3_2_01_ForLS) //Add Rev0.2
					|| (fieldCtrl.Field == eField.A00E3_3_01_ForLS) //add rev1.00
					|| (fieldCtrl.Field == eField.A00E3_4_01_ForLS) //Add Rev0.2
					|| (fieldCtrl.Field == eField.A00E4_0_01_ForLSAwaibaB2KDCZM42)) ////電子シャッタ機能追加 Add electronic shutter function
					{ //それぞれのSET信号の演算結果で、
						// After the write, these fields go through NotFlagSetFieldValue with 0 on
						// the local copy only. Nothing is flushed here, so the device keeps what
						// Flush sent.
						m_Register.NotFlagSetFieldValue(fieldCtrl.FieldInfo, 0);
					}


				//Add Rev 1.11 Manual Marking
				if (fieldCtrl.Field == eField.A0050_0_01_ForLGA)
				{
					 
						// Manual marking on A0050_0_01 (LGA): the UI thread sleeps 30 s, then
						// reads the bit from the device repeatedly until it reads something other
						// than 1.
						System.Threading.Thread.Sleep(30000);
						int iStartCorrection;
						do
						{
							 iStartCorrection = Register.GetFieldValueFromFPGA(m_StComm, CFieldInfoList.GetFieldInfoByField(eField.A0050_0_01_ForLGA));
						} while (iStartCorrection == 1);
				}

				progressBar.Value = 100;
					// The status is checked only here, so later steps run even after a failed
					// flush; a nonzero status skips the redraw.
					if(uiret != 0){ return; }
				}

				UpdateDisplay(Controls);
			}
			else {
				// バイトの更新 Update the byte
				IByteCtrl byteCtrl = sender as IByteCtrl;

				// The default target is the register image; any DeviceCode not listed in the
				// switch also falls back to it.
				CCamera camera = m_Register;
				switch(byteCtrl.DeviceCode) {
				case eDeviceCode.EEPROM:
					camera = m_EEPROM;
					break;
				case eDeviceCode.BackUpEEPROM: //Rev 0.4
					camera = m_BackupEEPROM;
					break;
				case eDeviceCode.PixelDefect1: //Rev 0.2 Jr Add
					camera = m_PixelDefect1;
					break;
				case eDeviceCode.PixelDefect2: //Rev 0.2 Jr Add
					camera = m_PixelDefect2;
					break;
				case eDeviceCode.PixelDefect1EEPROM: //Rev 0.2 Jr Add
					camera = m_PixelDefect1EEPROM;
					break;
				case eDeviceCode.PixelDefect2EEPROM: //Rev 0.2 Jr Add
					camera = m_PixelDefect2EEPROM;
					break;
				case eDeviceCode.PixelDefect1BackUp: //Rev 0.4Jr
					camera = m_PixelDefect1BackupEEPROM;
					break;
				case eDeviceCode.PixelDefect2BackUp: //Rev 0.4Jr
					camera = m_PixelDefect2BackupEEPROM;
					break;
				case eDeviceCode.PhaseAdjust:
					camera = m_PhaseAdjust;
					break;
				}

				// The (byte) cast keeps only the low 8 bits of the value before it is stored at
				// the control's address.
				camera.SetByteValue(byteCtrl.Address, (byte)e.Value);

				// Sends only the image of the chosen device.
				uiret = camera.Flush(m_StComm);
				if(uiret != 0) { return; }

				UpdateDisplay(Controls);
			}
		}

        // 表示中カルチャ definiation Current Culture
        public CultureInfo AppCulture
        {
            // Reads the UI culture of the calling thread, the UI thread here.
            get
            {
				return System.Threading.Thread.CurrentThread.CurrentUICulture; 
			}
            set
            {
                // The UI culture is set first, falling back to a specific English culture if that
                // throws; the formatting culture is then copied from it. A neutral culture cannot
                // be the formatting culture, so the NotSupportedException path builds a specific
                // culture from the two-letter name. Any other failure, including one from
                // UpdateDisplayMenu, is swallowed.
                try
                {
                    try
                    {
						System.Threading.Thread.CurrentThread.CurrentUICulture = value;
					}
					catch(Exception) {
						System.Threading.Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture("en");
					}
					try {
						System.Threading.Thread.CurrentThread.CurrentCulture = System.Threading.Thread.CurrentThread.CurrentUICulture;
					}
					catch(NotSupportedException) {
						System.Threading.Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(value.TwoLetterISOLanguageName);
					}
                    UpdateDisplayMenu();
                }
                catch (Exception)
                { }

                // Runs outside the try so the controls redraw in whatever culture ended up set.
                UpdateDisplay(Controls);
            }
        }

        /// <summary>
        /// Takes texts from the resources of the current UI culture, so AppCulture must be set
        /// before it runs. Only the items listed here get texts; the other menu items keep the
        /// texts applied by the designer resources.
        /// </summary>
        protected void UpdateDisplayMenu()
        {
			btnReadAll.Text = Properties.Resources.ReadAll;
			fileToolStripMenuItem.Text = Properties.Resources.MenuFile;
			fileOpenToRegisterToolStripMenuItem.Text = Properties.Resources.MenuFileOpenToRegister;
			fileSaveAsFromRegisterToolStripMenuItem.Text = Properties.Resources.MenuFileSaveAsFromRegister;
			fileOpenToEEPROMToolStripMenuItem.Text = Properties.Resources.MenuFileOpenToEEPROM;
			fileSaveAsFromEEPROMToolStripMenuItem.Text = Properties.Resources.MenuFileSaveAsFromEEPROM;
			fileQuitToolStripMenuItem.Text = Properties.Resources.MenuFileQuit;

			commToolStripMenuItem.Text = Properties.Resources.MenuComm;
			commPortSettingToolStripMenuItem.Text = Properties.Resources.MenuCommPortSetting;
			commReadAllToolStripMenuItem.Text = Properties.Resources.MenuCommReadAll;

			modeToolStripMenuItem.Text = Properties.Resources.MenuMode;
            languageToolStripMenuItem.Text = Properties.Resources.MenuModeLanguage;

			helpToolStripMenuItem.Text = Properties.Resources.MenuHelp;
			helpHelpToolStripMenuItem.Text = Properties.Resources.MenuHelpHelp;
			helpAdvancedOperationToolStripMenuItem.Text = Properties.Resources.MenuHelpAdvancedOperation;
			helpAboutToolStripMenuItem.Text = Properties.Resources.MenuHelpAbout;
			// These two texts come from InsideResource rather than Resources.
			supportedFieldListToolStripMenuItem.Text = Properties.InsideResource.MenuHelpSupportInfo;
			supportedCameraInformationToolStripMenuItem.Text = Properties.InsideResource.MenuHelpSupportedCameraInfo;
            
        }


		/// <summary>
		/// レジスタ Register
		/// </summary>
		public CCamera Register {
			// The images are created once in the constructor and only read afterwards, so callers
			// may keep these references.
			get { return m_Register; }
		}
		/// <summary>
		/// EEPROM EEPROM
		/// </summary>
		public CCamera EEPROM {
			get { return m_EEPROM; }
		}
		/// <summary>
		/// バックアップEEPROM Backup EEPROM
		/// </summary>
		public CCamera BackupEEPROM {
			get { return m_BackupEEPROM; }
		}
		/// <summary>
		/// 欠陥補正１ Defect correction 1
		/// </summary>
		public CCamera PixelDefect1 {
			get { return m_PixelDefect1; }
		}
		/// <summary>
		/// 欠陥補正２ Defect correction 2
		/// </summary>
		public CCamera PixelDefect2 {
			get { return m_PixelDefect2; }
		}
		/// <summary>
		/// EEPROM欠陥補正１ EEPROM defect correction 1
		/// </summary>
		public CCamera PixelDefect1EEPROM {
			get { return m_PixelDefect1EEPROM; }
		}
		/// <summary>
		/// EEPROM欠陥補正２ EEPROM defect correction 2
		/// </summary>
		public CCamera PixelDefect2EEPROM {
			get { return m_PixelDefect2EEPROM; }
		}
		/// <summary>
		/// バックアップEEPROM欠陥補正１ Backup EEPROM defect correction 1
		/// </summary>
		public CCamera PixelDefect1BackupEEPROM {
			get { return m_PixelDefect1BackupEEPROM; }
		}
		/// <summary>
		/// バックアップEEPROM欠陥補正２ Backup EEPROM defect correction 2
		/// </summary>
		public CCamera PixelDefect2BackupEEPROM {
			get { return m_PixelDefect2BackupEEPROM; }
		}
		/// <summary>
		/// 位相調整 Phase adjustment
		/// </summary>
		public CCamera PhaseAdjust {
			get { return m_PhaseAdjust; }
		}
		/// <summary>
		/// 欠陥補正位置X Defect correction position X
		/// </summary>
		public CCamera PixelDefectX {
			// The four defect-position images are filled only by btnReadPixelDefect_Click, two
			// bytes per position.
			get { return m_PixelDefectX; }
		}
		/// <summary>
		/// 欠陥補正位置Y Defect correction position Y
		/// </summary>
		public CCamera PixelDefectY {
			get { return m_PixelDefectY; }
		}
		/// <summary>
		/// 欠陥補正位置X2 Defect correction position X2
		/// </summary>
		public CCamera PixelDefectX2 {
			get { return m_PixelDefectX2; }
		}
		/// <summary>
		/// 欠陥補正位置Y2 Defect correction position Y2
		/// </summary>
		public CCamera PixelDefectY2 {
			get { return m_PixelDefectY2; }
		}

		/// <summary>
		/// ユーザの権限 User authority
		/// </summary>
		public eUserRight UserRight {
			// Set by CheckUserRight; menu visibility compares it with DevelopUser using <=.
			get { return m_UserRight; }
		}

		/// <summary>
		/// 有効フィールドリスト
		/// </summary>
		public List<eField> EnabledField {
			// Returns the live list that UpdateTabList clears and refills, not a copy.
			get { return m_aEnabledField; }
		}

		/// <summary>
		/// 読み取り済みならtrue
		/// </summary>
		public bool HasRead {
			// Set to true by ReadAll after a complete read; nothing in this form sets it back to
			// false.
			get { return m_HasRead; }
			set { m_HasRead = value; }
		}


		/// <summary>
		/// 閉じる
		/// </summary>
		/// <param name="sender">送信者 sender</param>
		/// <param name="e">イベントデータ Event data</param>
		private void quitToolStripMenuItem_Click(object sender, EventArgs e) {
			// Close, not Application.Exit: Mono's Exit raises no FormClosed, where the settings are saved.
			Close();
		}

		/// <summary>
		/// 全てを読む
		/// </summary>
		/// <param name="sender">送信者 sender</param>
		/// <param name="e">イベントデータ Event data</param>
		private void readAllToolStripMenuItem_Click(object sender, EventArgs e) {
			// The returned status is dropped; a failed read simply leaves the display unchanged.
			ReadAll();
		}

		/// <summary>
		/// バージョン情報
		/// </summary>
		/// <param name="sender">送信者 sender</param>
		/// <param name="e">イベントデータ Event data</param>
		private void aboutToolStripMenuItem_Click(object sender, EventArgs e) {
			using(frmAbout form = new frmAbout()) {
				// The About box shows the same beta text as the caption.
				form.BetaString = Beltevio.CLCtrl2.frmMain.m_cVeresionBeta;
				form.ShowDialog();
			}
		}
		/// <summary>
		/// 高度な操作ダイアログを表示
		/// </summary>
		/// <param name="sender">送信者 sender</param>
		/// <param name="e">イベントデータ Event data</param>
		private void advancedOperationToolStripMenuItem_Click(object sender, EventArgs e) {
			using(frmAdvancedOperation form = new frmAdvancedOperation()) {
				// The dialog starts with the current password and, on OK, returns a new one. The
				// user right, the tab list and the display are then recomputed in that order,
				// because the page list depends on the right; CheckUserRight may also run the
				// line-sensor setup.
				form.Password = m_Password;
				if(DialogResult.OK == form.ShowDialog()) {
					m_Password = form.Password;
					CheckUserRight();
					UpdateTabList();
					UpdateDisplay(Controls);
				}
			}
		}

		/// <summary>
		/// iniファイルから設定をロードする
		/// Load the configuration from the ini file
		/// </summary>
		protected void LoadIniSetting() {
			// Entries live under the product-name section, except the port close interval, which
			// is under "Comm". The current field values are passed as the fallback argument of
			// each read.
			CInitFile ini = new CInitFile();
			m_SavePass = ini.GetString(Application.ProductName, "SavePass", m_SavePass);
			// The stored password is read only when SavePass passes CheckPassRead, so SavePass
			// must be loaded first.
			if(CheckPassRead()) {
				m_Password = ini.GetString(Application.ProductName, "Password", m_Password);
			}

			// The culture is stored as its LCID number and restored through the AppCulture setter,
			// which also refreshes the menu texts.
			AppCulture = CultureInfo.GetCultureInfo((int)ini.GetInt(Application.ProductName, "Culture", AppCulture.LCID));
			m_PortCloseInterval = (int)ini.GetInt("Comm", "ClosePortInterval", m_PortCloseInterval);
			m_UserFilePath = ini.GetString(Application.ProductName, "UserFilePath", m_UserFilePath);

			// Must come last because it needs m_Password. m_Register is still null at this point,
			// so CheckPass cannot start the line-sensor setup.
			CheckUserRight();
		}
		/// <summary>
		/// iniファイルに設定を保存する
		/// Save the configuration to the ini file
		/// </summary>
		protected void SaveIniSetting() {
			CInitFile ini = new CInitFile();
			ini.SetString(Application.ProductName, "SavePass", m_SavePass);
			// The password is written only under the same CheckPassRead condition that allows it
			// to be read back.
			if(CheckPassRead()) {
				ini.SetString(Application.ProductName, "Password", m_Password);
			}
			ini.SetInt(Application.ProductName, "Culture", AppCulture.LCID);
			ini.SetInt("Comm", "ClosePortInterval", m_PortCloseInterval);
			ini.SetString(Application.ProductName, "UserFilePath", m_UserFilePath);
		}
		/// <summary>
		/// パスワード読み込みが許可されているか
		/// </summary>
		protected bool CheckPassRead() {
			bool isPassRead = false;

			// Uppercases SavePass, then sums and XORs its character codes and compares the length,
			// the sum and the XOR against fixed values. Example of the arithmetic: "AB" gives sum
			// 65 + 66 = 131 and XOR 65 ^ 66 = 3; an empty string gives 0 and 0 and fails the
			// length test.
			string strCheck = m_SavePass.ToUpper();

			uint uisumcode = 0;
			uint uixorcode = 0;
			// 計算コード算出
			for(int i = 0; i < strCheck.Length; i++) {
				uint uimark = Convert.ToUInt32(strCheck[i]);
				uisumcode += uimark;
				uixorcode ^= uimark;
			}

			if((strCheck.Length == 9) &&
			   (uisumcode == 678) &&
			   (uixorcode == 86)) 
			{
				isPassRead = true;
			}

			return isPassRead;
		}

		/// <summary>
		/// ユーザの権限チェック
		/// </summary>
		protected void CheckUserRight() {
			m_UserRight = CheckPass(m_Password);
		}

		/// <summary>
		/// 入力されたパスワードから、権限を算出
		/// To calculate the authority from the password that you entered
		/// </summary>
		/// <param name="input">入力されたパスワード Entered password</param>
		/// <returns>ユーザ権限。正しくなければ最下位に Wrong If not user authority. The lowest</returns>
		private eUserRight CheckPass(string input) {
			// Uses the same sum and XOR scheme as CheckPassRead on the uppercased input, with the
			// length choosing which constants apply. Any input that matches none of them,
			// including an empty string, yields Standard.
			string str_check = input.ToUpper();

			uint ui_sumcode = 0;	// 足し算の計算結果 The calculation result of the addition
			uint ui_xorcode = 0;	// 排他的論理和の計算結果 The calculation result of the exclusive OR

			// 足し算と排他的論理和のコードを求める Find the code of addition and exclusive OR
			for(int i = 0; i < str_check.Length; i++) {
				uint ui_code = Convert.ToUInt32(str_check[i]);
				ui_sumcode += ui_code;			// 足し算を求める find the a sum.
				ui_xorcode ^= ui_code;		// 排他的論理和を求める Find the exclusive OR
			}

			// デフォルト権限 Default Authority
			eUserRight er_ret = eUserRight.Standard;
			if(str_check.Length == 13) {
				if((ui_sumcode == 947) && (ui_xorcode == 91)) {
					er_ret = eUserRight.PowerUser;
				}
			}
			else if(str_check.Length == 7) {
				if((ui_sumcode == 536) && (ui_xorcode == 84)) {
					er_ret = eUserRight.FactoryUser;
				}
				else if((ui_sumcode == 501) && (ui_xorcode == 65)) {
					er_ret = eUserRight.DevelopUser;
				}
			}
			else if(str_check.Length == 12) {
				if((ui_sumcode == 804) && (ui_xorcode == 6) && (m_Register != null)) {
					// A 12-character match returns Standard but, as a side effect, runs
					// LS_V145toV147_setup against the device when the register image exists.
					LS_V145toV147_setup();
				}
			}

			return er_ret;
		}

		private void helpHelpToolStripMenuItem_Click(object sender, EventArgs e) {
			Help.ShowHelp(this, HelpFileName);
		}

		/// <summary>
		/// ヘルプファイルの名称を返す Returns the name of the help file
		/// </summary>
        protected string HelpFileName
        {
            get
            {
                // Example: with culture Japanese the path is <exe folder>/ja/jaCLCtrl.chm; the
                // two-letter name appears both as the folder and as the file prefix.
                return Path.GetDirectoryName(Application.ExecutablePath)
                     + Path.DirectorySeparatorChar + AppCulture.TwoLetterISOLanguageName
                     + Path.DirectorySeparatorChar + AppCulture.TwoLetterISOLanguageName + "CLCtrl.chm";
            }
        }

		private void menuStrip_MenuActivate(object sender, EventArgs e) {
			// Runs each time the menu bar activates. Help is shown only if the culture's help file
			// exists, and the two support lists only for DevelopUser or higher.
			helpHelpToolStripMenuItem.Visible = File.Exists(HelpFileName);
            supportedFieldListToolStripMenuItem.Visible = (eUserRight.DevelopUser <= UserRight)? true : false;
			supportedCameraInformationToolStripMenuItem.Visible = (eUserRight.DevelopUser <= UserRight)? true : false;

            ToolStripItem toolitem;
            // The language submenu is rebuilt from scratch every time, and removed items are
            // disposed because nothing else holds them.
            while (0 < languageToolStripMenuItem.DropDownItems.Count)
            {
                toolitem = languageToolStripMenuItem.DropDownItems[0];
                languageToolStripMenuItem.DropDownItems.RemoveAt(0);
                toolitem.Dispose();
            }
            List<CultureInfo> list = CCulture.ListCultureInfo;
            int nChecked = -1; // メニューを一つだけチェックを付けたいので、そのインデックスを記録する
            bool culture_found = false;
            foreach (CultureInfo ci in list)
            {
				// A per-iteration copy is captured so that each item's handler sets its own
				// culture.
				CultureInfo ciForEvent = ci;
                languageToolStripMenuItem.DropDownItems.Add(ci.DisplayName + "(" + ci.EnglishName + ")", null,
                    delegate(object sender2, EventArgs e2) { AppCulture = ciForEvent; });
                // An exact LCID match wins. Before one is found, a culture whose LCID has the same
                // low 8 bits is marked as a fallback. Example: with current LCID 0x0409 and list
                // [0x0809, 0x0409], 0x0809 is marked first and then the exact 0x0409 replaces it;
                // after an exact hit, later partial matches are ignored.
                if (ci.LCID == AppCulture.LCID)
                {
                    nChecked = languageToolStripMenuItem.DropDownItems.Count - 1;
                    culture_found = true;
                }
                else
                {
                    if (!culture_found)
                    {
                        if ((AppCulture.LCID & 0xff) == (ci.LCID & 0xff))
                        {
                            nChecked = languageToolStripMenuItem.DropDownItems.Count - 1;
                        }
                    }
                }
            }
            // Exactly one item ends up checked, or none if nothing matched.
            if (0 <= nChecked)
            {
                ToolStripMenuItem item = languageToolStripMenuItem.DropDownItems[nChecked] as ToolStripMenuItem;
                if (null != item) { item.Checked = true; }
            }
        }

		/// <summary>
		/// ファイルメニューが選択されたら実行、ファイルの読み書きを行う
		/// </summary>
		/// <param name="sender">送信者 sender</param>
		/// <param name="e">イベントデータ Event data</param>
		private void fileMenu_Click(object sender, EventArgs e) {
			uint uiret = 0;
			// Every file action starts with a full ReadAll so the images are current; any read
			// failure cancels the action before a dialog opens.
			uiret = ReadAll();
			if(uiret != 0) { return; }

			bool is_save = false;
			CCamera targetCamera = m_Register;

			// Open-to-register keeps the defaults: the register image as target, in load mode.
			if(sender.Equals(fileOpenToRegisterToolStripMenuItem)) {
			}
			else if(sender.Equals(fileSaveAsFromRegisterToolStripMenuItem)) {
				is_save = true;
			}
			else if(sender.Equals(fileOpenToEEPROMToolStripMenuItem)) {
				targetCamera = m_EEPROM;
			}
			else if(sender.Equals(fileSaveAsFromEEPROMToolStripMenuItem)) {
				targetCamera = m_EEPROM;
				is_save = true;
			}
			if(is_save) {
				using(SaveFileDialog sfd = new SaveFileDialog()) {
					sfd.InitialDirectory = m_UserFilePath;
					sfd.DefaultExt = @"i2c";
					sfd.Filter = @"i2c(*.i2c)|*.i2c|All files(*.*)|*.*";
					// Both dialogs suggest a file name from the register image, even when the
					// EEPROM is the target.
					sfd.FileName = m_Register.DefaultFileName();
					if(DialogResult.OK == sfd.ShowDialog()) {
						m_UserFilePath = Path.GetDirectoryName(sfd.FileName);
						// The main image is saved first, then extra data through an else-if chain.
						// With defect support, the defect images are saved via SaveFile1/SaveFile2
						// and the gamma branch is not reached; without it, bank 1 gamma is saved
						// when the camera has it.
						targetCamera.SaveFile(sfd.FileName);
						if((targetCamera == Register) && (CCameraInfo.HasPixelDefect(m_Register))) { //1.04
							targetCamera = PixelDefect1;
							targetCamera.SaveFile1(sfd.FileName);
							if(CCameraInfo.HasPixelDefect2(m_Register)) { //1.04
								targetCamera = PixelDefect2;
								targetCamera.SaveFile2(sfd.FileName);
							}
						}
						else if((targetCamera == EEPROM) && (CCameraInfo.HasPixelDefect(m_Register))) {
							targetCamera = PixelDefect1EEPROM;
							targetCamera.SaveFile1(sfd.FileName);
							if(CCameraInfo.HasPixelDefect2(m_Register)) { //1.04
								targetCamera = PixelDefect2EEPROM;
								targetCamera.SaveFile2(sfd.FileName);
							}
						} //RevXX LineSensor待機モードは、Spi(F=Register)としてCheckLineSensorCamera()がやられてしまい、Bank切り替えができないため、修正
						else if((targetCamera == Register) && (CCameraInfo.HasBank1(m_Register))) {
							targetCamera = m_Register; //Registerで正解
							targetCamera.SaveFileGamma(sfd.FileName);
						}
						else if((targetCamera == EEPROM) && (CCameraInfo.HasBank1(m_Register))) {
							targetCamera = m_EEPROM;
							targetCamera.SaveFileGamma(sfd.FileName);
						}
					}
					else {
						return;
					}
				}
			}
			else {
				// Loading goes into a copy of the target, so the live image is untouched until
				// frmCompare returns OK; the copy itself is never flushed here.
				CCamera tmpCamera = new CCamera(targetCamera);
				using(OpenFileDialog ofd = new OpenFileDialog()) {
					ofd.InitialDirectory = m_UserFilePath;
					ofd.DefaultExt = @"i2c";
					ofd.Filter = @"i2c(*.i2c)|*.i2c|All files(*.*)|*.*";
					ofd.FileName = m_Register.DefaultFileName();
					if(DialogResult.OK == ofd.ShowDialog()) {
						m_UserFilePath = Path.GetDirectoryName(ofd.FileName);
						tmpCamera.LoadFile(ofd.FileName);
						// Gamma is loaded only for cameras with bank 1.
						if(CCameraInfo.HasBank1(m_Register)) {
							tmpCamera.LoadFileGamma(ofd.FileName);
						}
					}
					else {
						return;
					}
				}
				// ファイルの内容を表示 File contents of the display
				using(frmCompare form = new frmCompare()) {
					form.SrcCamera = tmpCamera;
					form.DestCamera = targetCamera;
					form.EnabledFieldList = EnabledField;
					// Cancel in the compare dialog ends the action before anything is written to
					// the device.
					if(DialogResult.OK != form.ShowDialog()) { return; }
				}

				//Rev2.1
				if (Register.CheckLineSensorCamera())
				{
					// The current A00CB value is saved so it can be restored after the temporary
					// value 1.
					int CommType_value = Register.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00CB_0_02_ForLS));
					if (eDeviceCode.Register.Equals(targetCamera.DeviceCode))
					{
						// With the register as target on a line sensor, the register is written
						// only after the user confirms, wrapped in A00CB = 1 and a restore.
						// Declining writes nothing, but the finish message is still shown.
						if (DialogResult.Yes == MessageBox.Show(Properties.Resources.SynchroCheck, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
						{
							Register.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00CB_0_02_ForLS), 1);
							uiret = Register.FlushOnlyCommMode(m_StComm);
							if (uiret != 0) { return; }

							uiret = Register.Flush(m_StComm);
							if (uiret != 0) { return; }

							Register.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00CB_0_02_ForLS), CommType_value);
							uiret = Register.FlushOnlyCommMode(m_StComm);
							if (uiret != 0) { return; }
						}
					}
					else
					{
						// Other targets: A00CB is set to 1, the target image is flushed, and the
						// enabled fields are copied from it into the register image. The register
						// is then flushed, A00E2_0 is set and flushed again, and A00CB is
						// restored.
						Register.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00CB_0_02_ForLS), 1);
						uiret = Register.FlushOnlyCommMode(m_StComm);
						if (uiret != 0) { return; }

						uiret = targetCamera.Flush(m_StComm);
						if (uiret != 0) { return; }

						Register.SetFieldValue(EnabledField, targetCamera);

						Register.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00CB_0_02_ForLS), 1);
						uiret = Register.Flush(m_StComm);
						if (uiret != 0) { return; }

						Register.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00E2_0_01_ForLS), 1);
						uiret = Register.Flush(m_StComm);
						if (uiret != 0) { return; }

						Register.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00CB_0_02_ForLS), CommType_value);
						uiret = Register.FlushOnlyCommMode(m_StComm);
						if (uiret != 0) { return; }
					}

					MessageBox.Show(Properties.Resources.FinishWritting, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
				else
				{
					// Not a line sensor: the target image is flushed. For the EEPROM with bank 1,
					// the bank 1 data follows via FlushBank1Special, then the register's bank
					// select is set to 0 and flushed.
					uiret = targetCamera.Flush(m_StComm);
					if (uiret != 0) { return; }
					//ファイルから読み込んだ場合は必ずapply Loaded from the file must be applied
					if ((targetCamera == EEPROM) && (CCameraInfo.HasBank1(m_Register)))
					{ //Bank1も書き込み Also write Bank1
						uiret = targetCamera.FlushBank1Special(m_StComm);
						if (uiret != 0) { return; }
						m_Register.SetByteValue(0xf, 0); //フラッシュで戻す Restore the flash
						m_Register.Flush(m_StComm);
					}
					MessageBox.Show(Properties.Resources.FinishWritting, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
				}


				// Rev1.05 EEprom書き込み後にレジスタのCSION,TESTBITがOnになっている場合はオフにするか、確認する
				if(eDeviceCode.EEPROM.Equals(targetCamera.DeviceCode) && Register.CheckLineSensorCamera() == false) {
					// After the EEPROM of a non-line-sensor camera is written, the user may also
					// copy the enabled fields from the target image into the register and flush
					// it. Bank 1 is included when present, switching 0xf to 1 and back.
					if(DialogResult.Yes == MessageBox.Show(Properties.Resources.ResetRegister, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question)) {
						//指定で書き込み一回だけ（EEPROM書き込み後にレジスタに最小構成を書き込む）
						m_Register.SetFieldValue(EnabledField, targetCamera);
						uiret = m_Register.Flush(m_StComm);
						if(uiret != 0) { return; }
						if(CCameraInfo.HasBank1(m_Register)) { //レジスタにBank1があれば書き込む（KNAのみ）
							m_Register.SetFieldValueBank1(EnabledField, targetCamera);
							m_Register.SetByteValue(0xf, 1);
							m_Register.FlushOnlyBankSetting(m_StComm);
							uiret = m_Register.FlushBank1(m_StComm);
							if(uiret != 0) { return; }
							m_Register.SetByteValue(0xf, 0);
							m_Register.FlushOnlyBankSetting(m_StComm);
						}
					}

				}
			}
			// Reached only when no step above returned early.
			UpdateDisplay(Controls);
		}
		/// <summary>
		/// デバイスからデバイスの転送を行うメニューが選択されたら実行
		/// </summary>
		/// <param name="sender">送信者 sender</param>
		/// <param name="e">イベントデータ Event data</param>
		private void MenuDeviceToDevice_Click(object sender, EventArgs e) {
			uint uiret = 0;

			// Shared by four menu items, and reached from the two transfer buttons and
			// LS_V145toV147_setup through PerformClick. It starts with ReadAll and stops on any
			// read error.
			uiret = ReadAll();
			if(uiret != 0) { return; }

			int CommType_value;


			CCamera SourceCamera = null;
			CCamera TargetCamera = null;

			// The sender picks the pair: Register→EEPROM, EEPROM→Register, Backup→EEPROM, or
			// EEPROM→Backup.
			if(sender.Equals(commRegisterEEPROMToolStripMenuItem)) {
				SourceCamera = m_Register;
				TargetCamera = m_EEPROM;
			}
			else if(sender.Equals(commEEPROMRegisterToolStripMenuItem)) {
				SourceCamera = m_EEPROM;
				TargetCamera = m_Register;
			}
			else if(sender.Equals(commBackupEEPROMToolStripMenuItem)) {
				SourceCamera = m_BackupEEPROM;
				TargetCamera = m_EEPROM;
			}
			else if(sender.Equals(commEEPROMBackupToolStripMenuItem)) {
				SourceCamera = m_EEPROM;
				TargetCamera = m_BackupEEPROM;
			}

			using(frmCompare form = new frmCompare())
			{
				form.SrcCamera = SourceCamera;
				form.DestCamera = TargetCamera;
				form.EnabledFieldList = EnabledField;
				if(DialogResult.OK != form.ShowDialog()){ return; }
			}

            //Rev 1.04
           
			CommType_value = Register.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00CB_0_02_ForLS)); //0:SPI,1:16bit -UART
            // On a line sensor, every pair except Register→EEPROM sets A00CB to 1 and sends it
            // before the target flush; the saved value is written back near the end.
            if (SourceCamera.CheckLineSensorCamera()) //ラインセンサの場合カレントバンク制御追加AddCB処理 Process adds a current bank control If the line sensor
			{
				//Rev 1.03
                //デバイス跨ぎのa書きとき0となることを阻止 To prevent the zero at the time of the device you write a straddling
				if ((SourceCamera != Register) || (TargetCamera != EEPROM)) 
				{
					Register.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00CB_0_02_ForLS), 1); //SPI
					uiret = Register.FlushOnlyCommMode(m_StComm);
					if (uiret != 0) { return; }
				}
			}


            //ターゲットから行わないと SPIからUARTに変更する前に、EEPROMを書き換えて おかしくなる
            //Rev 0.1 ターゲットEEPROM白飛び書き込みの不具合
			uiret = TargetCamera.Flush(m_StComm);
			if(uiret != 0) { return; }

			// Cameras with bank 1 also send bank 1 of the target; then the source image's byte 0xf
			// is set to 0 and the whole source image is flushed.
			if(CCameraInfo.HasBank1(m_Register)) {
				uiret = TargetCamera.FlushBank1Special(m_StComm);
				if(uiret != 0) { return; }

				//ソースから行う（ソースから行わないと Register→EEPROMの24秒待ちができない Register can not be performed from the source → 24 seconds waiting for the EEPROM
				//これらも マクロの複製による冗長性である It is a redundancy duplicate these also macro
				SourceCamera.SetByteValue(0xf, 0);
				SourceCamera.Flush(m_StComm);
			}

			if (SourceCamera.CheckLineSensorCamera()) {
				// Register→EEPROM
				// 0526_04Register書き込み後にDebugBitをOnになる不具合はForLS0526_04修正前のコードで発生
				// 0526_04 DebugBit is On After Register writing malfunction occurs in Code of before ForLS0526_04 correction
				if ((SourceCamera == m_Register) && (TargetCamera == m_EEPROM)) {
					// This command corrects to clear the Debug bit so as not to change from Factory.
					
					Register.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00E2_0_01_ForLS), 1);
					// Register→EEPROM on a line sensor ends with A00E2_0 set and flushed.
					uiret = Register.Flush(m_StComm);
					if (uiret != 0) { return; }
				}
				// EEPROM→Register  (すでにフラッシュ済み) EEPROM → Register (has already been flushed)
				else if ((SourceCamera == m_EEPROM) && (TargetCamera == m_Register)) {	
					// EEPROM→Register asks first. On OK, A00E2_1 and then A00E3_1 are each set and
					// flushed in turn; Cancel skips them, but the transfer flush has already
					// happened.
					if(DialogResult.OK == MessageBox.Show(Properties.Resources.SynchroCheck, Application.ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question)) {
						Register.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00E2_1_01_ForLS), 1);
						uiret = Register.Flush(m_StComm);
						if(uiret != 0){ return; }

						Register.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00E3_1_01_ForLS), 1);
						uiret = Register.Flush(m_StComm);
						if(uiret != 0){ return; }
					}
				}
				//Rev 1.02 Backup→EEPROM
				else if ((SourceCamera == m_BackupEEPROM) && (TargetCamera == m_EEPROM)) {
					// Backup→EEPROM sets A00E3_3 and flushes it.
					Register.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00E3_3_01_ForLS), 1);
					uiret = Register.Flush(m_StComm);
					if(uiret != 0) { return; }
				}

				// A final full flush of the register image runs for every line-sensor pair.
				uiret = Register.Flush(m_StComm);
				if(uiret != 0) { return; }
			}
			
			if (SourceCamera.CheckLineSensorCamera()) //ラインセンサの場合カレントバンク制御追加AddCB処理 Process adds a current bank control If the line sensor
			{
				//Rev 1.03
				//デバイス跨ぎのa書きとき0となることを阻止
				if ((SourceCamera != Register) || (TargetCamera != EEPROM))
				{
					Register.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00CB_0_02_ForLS), CommType_value);
					uiret = Register.FlushOnlyCommMode(m_StComm);
					if (uiret != 0) { return; }
				}
			}

			MessageBox.Show(this, Properties.Resources.FinishWritting, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);

			UpdateDisplay(Controls);
		}

		/// <summary>
		/// レジスタ→EEPROM Register → EEPROM
		/// </summary>
		/// <param name="sender">送信者 sender</param>
		/// <param name="e">イベントデータ Event data</param>
		private void btnFromRegisterToEEPROM_Click(object sender, EventArgs e) {
			commRegisterEEPROMToolStripMenuItem.PerformClick();
		}

		/// <summary>
		/// EEPROM→レジスタ EEPROM → Register
		/// </summary>
		/// <param name="sender">送信者 sender</param>
		/// <param name="e">イベントデータ Event data</param>
		private void btnFromEEPROMToRegister_Click(object sender, EventArgs e) {
			commEEPROMRegisterToolStripMenuItem.PerformClick();
		}

		/// <summary>
		/// バックアップからレジスタに転送
		/// </summary>
		/// <param name="sender">送信者 sender</param>
		/// <param name="e">イベントデータ Event data</param>
		private void btnFromBackUpToRegister_Click(object sender, EventArgs e) {
			// In this handler targetCamera holds the backup image and sourceCamera the EEPROM
			// image; the EEPROM image is the one written.
			uint uiret = 0;
			CCamera targetCamera = null;
			CCamera sourceCamera = null;

			targetCamera = m_BackupEEPROM;
			sourceCamera = m_EEPROM;

			// Line sensors skip the compare dialog: A00E3_3 is set in the copy and sent with
			// FlushOnlyFactoryToEEPROM.
			if(Register.CheckLineSensorCamera()) { //工場出荷値に戻す A09DEにBit3も制御 Return to factory set value also controls the bit 3 in A09DE
				Register.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00E3_3_01_ForLS), 1);

				uiret = Register.FlushOnlyFactoryToEEPROM(m_StComm);
				if(uiret != 0) { return; }
			}
			else {
				// Other cameras: frmCompare shows the backup as source and the EEPROM as
				// destination. On OK the EEPROM image is flushed, followed by bank 1 and a
				// register bank select of 0 when bank 1 exists.
				using(frmCompare form = new frmCompare()) {
					form.SrcCamera = targetCamera;
					form.DestCamera = sourceCamera;
					form.EnabledFieldList = EnabledField;
					if(DialogResult.OK != form.ShowDialog()){ return; }
				}

				uiret = sourceCamera.Flush(m_StComm);
				if(uiret != 0) { return; }
				if(CCameraInfo.HasBank1(m_Register)) {
					uiret = sourceCamera.FlushBank1Special(m_StComm);
					if(uiret != 0) { return; }
					m_Register.SetByteValue(0xf, 0); //フラッシュで戻す Restore the flash
					m_Register.Flush(m_StComm);
				}
			}

			// The restart notice is shown on both paths; ReadAll then runs through the menu item
			// to reload every image.
			MessageBox.Show(this, Properties.Resources.CameraRestart, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);

			commReadAllToolStripMenuItem.PerformClick();

			UpdateDisplay(Controls);
		}
		/// <summary>
		/// 対応フィールド一覧 Compatible field list
		/// </summary>
		private void supportedFieldListToolStripMenuItem_Click(object sender, EventArgs e) {
			using(frmSupportedFieldList form = new frmSupportedFieldList()) {
				form.ShowDialog();
			}
		}
		/// <summary>
		/// 対応カメラ一覧 Corresponding camera list
		/// </summary>
		private void supportedCameraInformationToolStripMenuItem_Click(object sender, EventArgs e) {
			using(frmSupportedCameraInfo form = new frmSupportedCameraInfo()) {
				form.ShowDialog();
			}
		}

		/// <summary>
		/// フォームがサイズ変更された際に実行
		/// </summary>
		/// <param name="sender">イベントを発生させたオブジェクト</param>
		/// <param name="e">イベントに関連するオプションのデータを格納しているイベントのインスタンス</param>
		private void frmMain_Resize(object sender, EventArgs e) {
			AdjustProgressbarSize();
		}

		/// <summary>
		/// フォームがロードされた際に実行
		/// </summary>
		/// <param name="sender">イベントを発生させたオブジェクト</param>
		/// <param name="e">イベントに関連するオプションのデータを格納しているイベントのインスタンス</param>
		private void frmMain_Load(object sender, EventArgs e) {
			// 設計時用デバッグ処理（リリース時、入らないことを確認する） Design logic whom (when the release, make sure not to enter)
			if(!CFieldInfoList.IsFieldListCorrect()) {
				// Shown only when CFieldInfoList.IsFieldListCorrect fails; it reports an
				// inconsistent field table at startup.
				MessageBox.Show(@"フィールドリストがずれている模様", @"デバッグ", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

			// プログレスバーを伸ばす
			AdjustProgressbarSize();
		}

		/// <summary>
		/// プログレスバーのサイズを、ステータスバーの自分以外が表示するエリアの縮める
		/// </summary>
		private void AdjustProgressbarSize() {
			// Example: client width 600, horizontal grip margin 4 and size grip width 16 give a
			// 580-pixel bar.
			progressBar.Width = statusStrip1.ClientSize.Width - statusStrip1.GripMargin.Horizontal - statusStrip1.SizeGripBounds.Width;
		}

		/// <summary>
		/// 対FPGA通信処理イベントが送出された場合
		/// </summary>
		/// <param name="sender">実行する処理</param>
		/// <param name="e">送信データ</param>
		/// <returns>0:正常終了</returns>
		public uint OnSendToFPGA(object sender, SendToFPGAEventArgs e) {
			// Wraps one device transfer between ProcBeforeTransfer and ProcAfterTransfer. A
			// nonzero status from any step is returned at once, so the after-step runs only when
			// the transfer succeeded.
			uint uiret = 0;
			bool bl_adc = false;	//bEnableADCMonitor(常時ADC変換を行うかどうか)
			ushort us_ms = 0;		//dwMsWaitForRead(読み込み時に２ＣＹのディレイを入れるか)

			uiret = m_StComm.ProcBeforeTransfer();
			if(uiret == 0) {
				// The end address is inclusive: start 0x10 with length 4 gives 0x13. If the sum
				// passes 0xFF the byte wraps below the start (start 0xF0 with length 0x20 gives
				// 0x0F), and the end is then clamped to 0xFF.
				byte bt_end = (byte)(e.StartAddress + e.DataLen - 1);
				//・・・書き込み時にオーバーフローしてしまっていたらとめる Stop if had been overflowing at the time of writing
				if(bt_end < e.StartAddress) { bt_end = 0xFF; }

				if(e.Read) {
					// For reads, a fresh buffer of DataLen bytes is handed back to the page
					// through the event args; for writes, the page's own buffer is sent.
					e.DataByteArray = new byte[e.DataLen];
					uiret = m_StComm.ReadFromDevice((eDeviceCode)e.DeviceCode, e.StartAddress, bt_end, e.DataByteArray, us_ms, bl_adc);
					if(uiret != 0) { return uiret; }
				}
				else {
					uiret = m_StComm.WriteToDevice((eDeviceCode)e.DeviceCode, e.StartAddress, bt_end, e.DataByteArray, us_ms);
					if(uiret != 0) { return uiret; }
				}

				uiret = m_StComm.ProcAfterTransfer();
			}
			return uiret;
		}

		/// <summary>
		/// PixelDefect1とPixelDefect2の値を読み込んでTabPage2を更新する
		/// Read the PixelDefect1 and PixelDefect2 value to update the TabPage2
		/// </summary>
		/// <param name="sender">送信者 sender</param>
		/// <param name="e">イベントデータ Event data</param>
		private void btnReadPixelDefect_Click(object sender, EventArgs e) {
			// All four position images are filled with 0xFF first, so entries not overwritten read
			// as 65535. Index i below 128 goes to X/Y at byte offsets 2i and 2i+1, and the rest to
			// X2/Y2 at 2(i-128). For example, i = 130 uses bytes 4 and 5 of X2 and Y2.
			progressBar.Maximum = 256;
			for(int i = 0; i < 256; i++) {
				if(i < 128) {
					PixelDefectX.SetByteValue((ushort)(2 * i), 0xff);
					PixelDefectX.SetByteValue((ushort)(2 * i + 1), 0xff);
					PixelDefectY.SetByteValue((ushort)(2 * i), 0xff);
					PixelDefectY.SetByteValue((ushort)(2 * i + 1), 0xff);
				}
				else {
					PixelDefectX2.SetByteValue((ushort)(2 * (i - 128)), 0xff);
					PixelDefectX2.SetByteValue((ushort)(2 * (i - 128) + 1), 0xff);
					PixelDefectY2.SetByteValue((ushort)(2 * (i - 128)), 0xff);
					PixelDefectY2.SetByteValue((ushort)(2 * (i - 128) + 1), 0xff);
				}
			}

			progressBar.Value = 0;
			for(int i = 0; i < 256; i++) {
				// For each index: select entry i in A00D1, set A00D0_6, send only the position
				// request, read the defect data, then take X from A00D6 and Y from A00D8.
				m_Register.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00D1_0_08_ForMINEZO), i);
				m_Register.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00D0_6_01_ForMINEZO), 1);
				m_Register.FlushOnlyPixelDefectPos(m_StComm);
				m_Register.ReadPixelDefect(m_StComm);
				int ix = m_Register.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00D6_0_16_ForMINEZO));
				int iy = m_Register.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00D8_0_16_ForMINEZO));
				// An X outside 0..4096 marks an empty entry: both coordinates become 65535, stored
				// as 0xFF 0xFF.
				if(ix > 4096 || ix < 0) { // -1 = 65535, -2 = 65534
					ix = 65535;
					iy = 65535;
				}

				if(i < 128) {
					// Stored low byte first: ix = 300 (0x012C) writes 0x2C, then 0x01.
					PixelDefectX.SetByteValue((ushort)(2 * i), (byte)(ix & 0xff));
					PixelDefectX.SetByteValue((ushort)(2 * i + 1), (byte)((ix >> 8) & 0xff));
					PixelDefectY.SetByteValue((ushort)(2 * i), (byte)(iy & 0xff));
					PixelDefectY.SetByteValue((ushort)(2 * i + 1), (byte)((iy >> 8) & 0xff));
				}
				else {
					PixelDefectX2.SetByteValue((ushort)(2 * (i - 128)), (byte)(ix & 0xff));
					PixelDefectX2.SetByteValue((ushort)(2 * (i - 128) + 1), (byte)((ix >> 8) & 0xff));
					PixelDefectY2.SetByteValue((ushort)(2 * (i - 128)), (byte)(iy & 0xff));
					PixelDefectY2.SetByteValue((ushort)(2 * (i - 128) + 1), (byte)((iy >> 8) & 0xff));
				}
				// The bar's maximum is 256 during this loop and is set back to 100 at the end for
				// the other operations.
				progressBar.Value = i;
			}
			UpdateDisplay(Controls);
			progressBar.Maximum = 100;
		}
    }
}
