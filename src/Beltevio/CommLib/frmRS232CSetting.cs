/*
 * Holds the serial-port settings dialog and the two list-item types for its combo boxes. The
 * caller sets the properties before showing the dialog. On Shown, the dialog fills the baud-rate,
 * COM-port and CameraLink API lists, selects the entries that match those values, and sets the
 * radio buttons and check boxes. Each combo entry is an object that carries the rate, or the DLL
 * name and port index, back on OK; its ToString gives the shown text. The OK click copies the
 * controls back into the same fields, which the caller reads after the dialog closes. The
 * UpdateDisplay methods enable or disable the combos whenever the mode or the auto-baud setting
 * changes.
 */
using System;
using System.Windows.Forms;

namespace Beltevio.CommLib
{
	#region 転送レート 設定用 構成情報 定義
	/// <summary>
	/// 転送レート 設定用 構成情報
	/// </summary>
	public class CBaudRateListItem
	{
		#region 変数
		/// <summary>転送レート</summary>
		protected uint                      m_BaudRate;
		#endregion	// 変数

		#region [public] コンストラクタ
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="baudRate">転送レート</param>
		public CBaudRateListItem( uint baudRate )
		{
			m_BaudRate = baudRate;
		}
		#endregion	// [public] コンストラクタ

		#region [public] プロパティ
		/// <summary>転送レート</summary>
		public uint BaudRate
		{
			get {
				return m_BaudRate;
			}
		}
		#endregion	// [public] プロパティ

		#region [public] メソッド
		/// <summary>
		/// リスト表示用テキストを取得します。
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
            // N0 adds culture group separators and no decimals, so 115200 shows as "115,200 bps"
            // in an English culture.
            return m_BaudRate.ToString("N0") + " bps";
		}
		#endregion	// [public] メソッド
	}
	#endregion	// クラス CBaudRateListItem

	#region CameraLink API用 構成情報 定義
	/// <summary>
	/// CameraLink API用 構成情報
	/// </summary>
	public class CCmaeraLinkAPIListItem
	{
		#region 変数
		/// <summary>CameraLink API DLL名</summary>
		protected string                    m_DllName;
		/// <summary>メーカー名</summary>
		protected string                    m_ManufacturerName;
		/// <summary>COMボートインデックス</summary>
		protected uint						m_PortIndex;
		/// <summary>COMボートID</summary>
		protected string					m_PortID;
		/// <summary>バージョン情報</summary>
		protected string                    m_Version;
		#endregion	// 変数

		#region [public] コンストラクタ
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="dllName">CameraLink API DLL名</param>
		/// <param name="manufacturerName">メーカー名</param>
		/// <param name="portIndex">PortIndex値</param>
		/// <param name="portID">Port ID</param>
		public CCmaeraLinkAPIListItem( string dllName, string manufacturerName, uint portIndex, string portID )
		{
			// This overload leaves m_Version null, which ToString uses to leave out the version
			// part.
			m_DllName           = dllName;
			m_ManufacturerName  = manufacturerName;
			m_PortIndex			= portIndex;
			m_PortID			= portID;
		}
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="dllName">CameraLink API DLL名</param>
		/// <param name="manufacturerName">メーカー名</param>
		/// <param name="portIndex">PortIndex値</param>
		/// <param name="portID">Port ID</param>
		/// <param name="version">バージョン</param>
		public CCmaeraLinkAPIListItem( string dllName, string manufacturerName, uint portIndex, string portID, string version )
		{
			m_DllName = dllName;
			m_ManufacturerName = manufacturerName;
			m_PortIndex = portIndex;
			m_PortID = portID;
			m_Version = version;
		}
		#endregion	// [public] コンストラクタ

		#region [public] プロパティ
		/// <summary>CameraLink API DLL名</summary>
		public string DllName
		{
			get {
				return m_DllName;
			}
		}
		/// <summary>メーカー名</summary>
		public string ManufacturerName
		{
			get {
				return m_ManufacturerName;
			}
		}
		/// <summary>PortIndex値</summary>
		public uint PortIndex
		{
			get {
				return m_PortIndex;
			}
		}
		/// <summary>PortID</summary>
		public string PortID
		{
			get {
				return m_PortID;
			}
		}
		/// <summary>バージョン情報</summary>
		public string Version
		{
			get {
				return m_Version;
			}
		}
		#endregion	// [public] プロパティ

		#region [public] メソッド
		/// <summary>
		/// リスト表示用テキストを取得します。
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// Starts with the DLL name and port index, then appends each remaining part after " -
			// "; e.g. "api.dll", index 1, version "2.0", empty manufacturer and ID gives
			// "api.dll(1) - 2.0".
			string strDisp = DllName + "(" + PortIndex.ToString() + ")";

			// Version is tested for null rather than length, so an empty version string still adds
			// " - ".
			if (null != m_Version)
			{
				strDisp += " - " + m_Version;
			}

			if (0 < ManufacturerName.Length)
			{
				strDisp += " - " + ManufacturerName;
			}

			if (0 < PortID.Length)
			{
				strDisp += " - " + PortID;
			}

			return strDisp;
		}
		#endregion	// [public] メソッド
	}
	#endregion	// クラス CCmaeraLinkAPIListItem

	#region [Class] RS232C 設定画面 定義
	/// <summary>
	/// RS232C[RS232C] の設定画面
	/// </summary>
	public partial class frmRS232CSetting : System.Windows.Forms.Form
	{
		#region 変数
		/// <summary>ポート名</summary>
		private string m_PortName;
		/// <summary>ボーレート</summary>
		private uint m_BaudRate;
		/// <summary>通信ログ情報表示モード</summary>
		private bool m_DebugMode;
		/// <summary>ボーレート自動調整オン・オフ</summary>
		private bool m_EnabledAutoAdjustBaudRate;
		/// <summary>CameraLink API名</summary>
		private string m_CLAPIName;
		/// <summary>COMポート番号</summary>
		private uint m_CLAPIPortNo;
		/// <summary>CameraLink API使用時の設定であるかどうかを示します。</summary>
		private bool m_IsCLAPIMode;
		#endregion	// 変数
		/// <summary>
		/// These controls are created and laid out by InitializeComponent in the designer partial,
		/// which the constructor calls before anything else touches them.
		/// </summary>
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.ComboBox comboBoxPort;
		private System.Windows.Forms.ComboBox comboBoxBaudRate;
		private System.Windows.Forms.CheckBox checkBoxDebugMode;
		private System.Windows.Forms.ComboBox comboBoxCLAPIDllName;
		private System.Windows.Forms.CheckBox checkBoxAutoBaudRateAdjust;
		private System.Windows.Forms.RadioButton radioButtonCOMPort;
		private System.Windows.Forms.RadioButton radioButtonCameraLinkAPI;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Label labelMessage;
		private System.Windows.Forms.Label label1;

		#region プロパティ
		/// <summary>
		/// ポート名
		/// </summary>
		public string PortName
		{
			// InitPortNameComboBox selects the entry equal to this value, and btnOK_Click
			// overwrites it with the combo text.
			get { return m_PortName; }
			set { m_PortName = value; }
		}

		/// <summary>
		/// ボーレート
		/// </summary>
		public uint BaudRate
		{
			// Only 9600, 38400, 57600 and 115200 can be chosen; any other starting value is shown
			// as 9600, and after OK this holds the selected list value.
			get { return m_BaudRate; }
			set { m_BaudRate = value; }
		}

		/// <summary>
		/// 通信ログ情報表示モードを取得・設定します。
		/// </summary>
		public bool DebugMode
		{
			get { return m_DebugMode; }
			set { m_DebugMode = value; }
		}

		/// <summary>
		/// ボーレート自動調整オン・オフを取得・設定します。
		/// </summary>
		public bool EnabledAutoAdjustBaudRate
		{
			get { return m_EnabledAutoAdjustBaudRate; }
			set { m_EnabledAutoAdjustBaudRate = value; }
		}

		/// <summary>
		/// CameraLinkAPI名
		/// </summary>
		public string CLAPIName
		{
			get { return m_CLAPIName; }
			set { m_CLAPIName = value; }
		}

		/// <summary>
		/// COMポート番号
		/// </summary>
		public uint CLAPIPortNo
		{
			// Compared with the zero-based per-DLL port index in InitCLComboBox, and taken from
			// the selected item's PortIndex on OK.
			get { return m_CLAPIPortNo; }
			set { m_CLAPIPortNo = value; }
		}

		/// <summary>
		/// CameraLink API使用時の設定であるかどうかを示します。
		/// </summary>
		public bool IsCLAPIMode
		{
			// Decides which radio button is checked on Shown; after OK it holds whether the
			// CameraLink API radio button was checked.
			get { return m_IsCLAPIMode; }
			set { m_IsCLAPIMode = value; }
		}
		#endregion	// プロパティ

		#region [public] コンストラクタ
		/// <summary>
		/// RS232C 設定画面オブジェクトを初期化します。
		/// </summary>
		public frmRS232CSetting()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			//
			// Text情報を変更します。
			//
			this.Text = System.Windows.Forms.Application.ProductName;
		}
		#endregion	// [public] コンストラクタ

		#region [private] メッセージハンドラ
		/// <summary>
		/// RS232C画面の表示時に発生するイベントハンドラ
		/// </summary>
		private void frmRS232CSetting_Shown(object sender, System.EventArgs e)
		{
			// The lists are filled before the radio buttons are set, because
			// UpdateDisplay_PortMode, also triggered by the CheckedChanged events below, enables a
			// combo only when it already has items.
			InitBaudRateComboBox();
			InitPortNameComboBox();
			InitCLComboBox();

			// ターミナルモード設定
			this.radioButtonCOMPort.Checked = !m_IsCLAPIMode;
			// Assigning Checked raises CheckedChanged only when the value changes, so the explicit
			// UpdateDisplay calls below are still needed for the unchanged case.
			this.radioButtonCameraLinkAPI.Checked = m_IsCLAPIMode;
			// 通信ログ情報表示モード設定
			this.checkBoxDebugMode.Checked = m_DebugMode;
			// ボーレート自動調整オン・オフ設定
			this.checkBoxAutoBaudRateAdjust.Checked = m_EnabledAutoAdjustBaudRate;

			UpdateDisplay_PortMode();
			UpdateDisplay_BaudRate();
		}

		#region ボーレートリストコンボボックス
		/// <summary>
		/// ボーレートリストコンボボックスを初期化します。
		/// </summary>
		private void InitBaudRateComboBox()
		{
			// Clearing first puts the four rates at fixed indexes 0 to 3, which the switch below
			// relies on.
			this.comboBoxBaudRate.Items.Clear();

			// ボーレートリストを作成、設定します。
			this.comboBoxBaudRate.Items.Add( new CBaudRateListItem( 9600 ) );
			this.comboBoxBaudRate.Items.Add( new CBaudRateListItem( 38400 ) );
			this.comboBoxBaudRate.Items.Add( new CBaudRateListItem( 57600 ) );
			this.comboBoxBaudRate.Items.Add( new CBaudRateListItem( 115200 ) );

			// Defaults to index 0, which is 9600, for 9600 and for any rate not listed; e.g.
			// m_BaudRate 57600 selects index 2.
			int index = 0;
			switch (m_BaudRate)
			{
				case 38400:
					index = 1;
					break;
				case 57600:
					index = 2;
					break;
				case 115200:
					index = 3;
					break;
			}

			// ボーレート設定
			comboBoxBaudRate.SelectedIndex = index;
		}
		#endregion	// ボーレートリストコンボボックス

		#region ポート名リストコンボボックス
		/// <summary>
		/// ポート名リストコンボボックスを初期化します。
		/// </summary>
		private void InitPortNameComboBox()
		{
			// ポート名リストを作成、設定します。
			this.comboBoxPort.Items.Clear();

			string[] portNames;// ポート名一括取得領域

			uint iReturn = 0;
			// シリアル通信クラスからポート名一覧リストを取得する。
			CStCommBase.GetPortNameList( out portNames,
										  out iReturn );

			// With a null list the combo stays empty, and UpdateDisplay_PortMode then keeps it
			// disabled.
			if( portNames != null )
			{
				foreach( string portName in portNames )
				{
					// 取得したシリアルポートの一覧を設定する。
					this.comboBoxPort.Items.Add( portName );
				
					// The comparison is case-sensitive and accepts a null m_PortName; a match
					// selects the item just added, at Count - 1.
					if( portName.Equals( m_PortName ) )
					{
						comboBoxPort.SelectedIndex = comboBoxPort.Items.Count - 1;
					}
				}

				// With no match the first port is selected, so OK returns the first listed name
				// instead of the old value.
				if( comboBoxPort.SelectedIndex < 0 )
				{
					comboBoxPort.SelectedIndex = 0;
				}
			}
		}
		#endregion	// ポート名リストコンボボックス

		#region CameraLink API名リストコンボボックス
		/// <summary>
		/// CameraLink APIリストコンボボックスを初期化します。
		/// </summary>
		private void InitCLComboBox()
		{
			// CameraLink API名リストを作成・設定します。
			this.comboBoxCLAPIDllName.Items.Clear();
			
			string[] filePathLst;
			uint[] portNumLst;
			uint activeInterfaceNum;

			// The loop below reads both arrays up to activeInterfaceNum, so each must have at
			// least that many entries; the index i pairs a DLL path with its port count.
			CStCommBase.GetCLPortList( out filePathLst,
										out portNumLst,
										out activeInterfaceNum );

			if( 0 < activeInterfaceNum )
			{
				for( int index = 0; index < activeInterfaceNum; index++ )
				{
					string manufacturerName = null;
					string clapiFilePath = filePathLst[index];
					uint portNum = portNumLst[index];

					CStCommBase.GetManufacturerName( clapiFilePath, out manufacturerName );

					// バージョン情報の取得
					string clapiFullPath = null;
					CStCommBase.GetCLAPIFullPath(clapiFilePath, out clapiFullPath);
					System.Diagnostics.FileVersionInfo info = null;
					// The version is read only when a full path came back; any exception leaves
					// info null, so the items use the constructor without a version.
					if (0 < clapiFullPath.Length)
					{
						try
						{
							info = System.Diagnostics.FileVersionInfo.GetVersionInfo(clapiFullPath);
						}
						catch(System.Exception)
						{
						}
					}

					// Each port of the DLL adds one item, so a portNum of 2 gives entries with
					// indexes 0 and 1, and a portNum of 0 adds none.
					for( uint portIndex = 0;
						portIndex < portNum;
						portIndex++ )
					{
						// PortID取得
						string portID = null;
						CStCommBase.GetPortIdentifier( clapiFilePath, portIndex, out portID );

						if (null == info)
						{
							// ドロップダウンボックスにCamera Link API名の一覧を設定する。
							this.comboBoxCLAPIDllName.Items.Add( new CCmaeraLinkAPIListItem( clapiFilePath, manufacturerName, portIndex, portID ) );
						}
						else
						{
							// ドロップダウンボックスにCamera Link API名の一覧を設定する。
							this.comboBoxCLAPIDllName.Items.Add( new CCmaeraLinkAPIListItem( clapiFilePath, manufacturerName, portIndex, portID, info.FileVersion ) );
						}

						// A match needs both the same DLL path and the same port index; if several
						// match, the last one stays selected.
						if (m_CLAPIName != null &&
							m_CLAPIName.Equals(clapiFilePath) && portIndex == m_CLAPIPortNo )
						{
							comboBoxCLAPIDllName.SelectedIndex = comboBoxCLAPIDllName.Items.Count -1;
						}
					}
				}


				// Without a match the first entry is selected; this sits inside the interface
				// check so an empty list is never indexed.
				if( comboBoxCLAPIDllName.SelectedIndex < 0 )
				{
					comboBoxCLAPIDllName.SelectedIndex = 0;
				}
			}


		}
		#endregion	// CamraLink API名リストコンボボックス
		#endregion	// [private] メッセージハンドラ

		#region [private] OKボタン操作
		/// <summary>
		/// OKボタンを操作した際のイベントハンドラ
		/// </summary>
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			// ボーレートコンボボックスから使用するボーレートを取得します。
			CBaudRateListItem item = this.comboBoxBaudRate.SelectedItem as CBaudRateListItem;
			// With nothing selected, the previous baud rate is kept.
			if( item != null )
			{
				this.m_BaudRate = item.BaudRate;
			}
			

			// ポート名を取得します。
			this.m_PortName = this.comboBoxPort.Text;
			// 通信ログ情報表示モードを取得します。
			this.m_DebugMode = this.checkBoxDebugMode.Checked;
			// CameraLink API名, COMポート番号を取得します。
			CCmaeraLinkAPIListItem clapiItem = this.comboBoxCLAPIDllName.SelectedItem as CCmaeraLinkAPIListItem;
			// With no entry selected, the previous API name and port index are kept; both are
			// stored even when COM-port mode is chosen.
			if (clapiItem != null)
			{
				this.m_CLAPIName = clapiItem.DllName;
				this.m_CLAPIPortNo = clapiItem.PortIndex;
			}
			// CameraLink API使用時の設定であるかどうかをm_IsCLAPIModeメンバ変数に格納する。
			this.m_IsCLAPIMode = this.radioButtonCameraLinkAPI.Checked;

			// 自動ボー調整オン・オフを取得します。
			this.m_EnabledAutoAdjustBaudRate = this.checkBoxAutoBaudRateAdjust.Checked;
		}
		#endregion	// [private] OKボタン操作

		#region CameraLink APIラジオボタン操作
		/// <summary>
		/// The designer wires both radio buttons' CheckedChanged here, so one switch runs it twice,
		/// once for each button; the result is the same either time.
		/// </summary>
		private void radioButtonCameraLinkAPI_CheckedChanged(object sender, System.EventArgs e)
		{
			UpdateDisplay_PortMode();
		}
		#endregion	// CameraLink APIラジオボタン操作

		#region [private] ボーレート自動調整チェックボタン操作
		/// <summary>
		/// Wired to Click rather than CheckedChanged, so setting Checked in code does not run it;
		/// Shown calls UpdateDisplay_BaudRate itself for that reason.
		/// </summary>
		private void checkBoxAutoBaudRateAdjust_Click(object sender, System.EventArgs e)
		{
			UpdateDisplay_BaudRate();
		}
		#endregion	// [private] ボーレート自動調整チェックボタン操作

		#region [protected] メソッド
		#region UpdateDisplay
		/// <summary>
		/// 設定画面の表示を、モードに合わせて更新します。
		/// </summary>
		protected void UpdateDisplay_PortMode()
		{
			bool isCLAPIMode = this.radioButtonCameraLinkAPI.Checked;
			// A combo is enabled only when it has items and its mode is chosen; e.g. with no COM
			// ports found, comboBoxPort stays disabled even in COM-port mode.
			this.comboBoxPort.Enabled = !(0 >= this.comboBoxPort.Items.Count) && !isCLAPIMode;
			this.comboBoxCLAPIDllName.Enabled = !(0 >= this.comboBoxCLAPIDllName.Items.Count) && isCLAPIMode;
		}

		/// <summary>
		/// 設定画面の表示を、自動ボーレート調整モードに合わせて更新します。
		/// </summary>
		protected void UpdateDisplay_BaudRate()
		{
			// Auto adjustment only disables the list; OK still reads the selected rate back into
			// BaudRate.
			this.comboBoxBaudRate.Enabled = !this.checkBoxAutoBaudRateAdjust.Checked;
		}
		#endregion	// UpdateDisplay
		#endregion	// [protected] メソッド
		private void frmRS232CSetting_Load(object sender, System.EventArgs e)
		{
			// Load replaces the control texts applied in InitializeComponent with strings from the
			// Beltevio.CLCtrl2 resource class; it runs before Shown fills the lists.
			this.checkBoxAutoBaudRateAdjust.Text = Beltevio.CLCtrl2.Properties.Resources.AutoBaudRateAdjust;
			this.checkBoxDebugMode.Text = Beltevio.CLCtrl2.Properties.Resources.DebugMode;
			this.labelMessage.Text = Beltevio.CLCtrl2.Properties.Resources.SelectYourPort;
			this.radioButtonCameraLinkAPI.Text = Beltevio.CLCtrl2.Properties.Resources.CameraLinkAPI;
			this.radioButtonCOMPort.Text = Beltevio.CLCtrl2.Properties.Resources.COMPort;
		}
	}
	#endregion	// [Class] RS232C 設定画面 定義
}
