/*
 * Wraps a native serial-communication library so that callers can open a port, set its baud rate
 * and timeouts, and read or write device registers over I2C. A port is opened either by plain port
 * name or through a CLAPI DLL plus port index, and IsCLAPIMode picks which. The constructor loads
 * the last settings from the "Comm" section of an ini file through the virtual mReadIni, and
 * Dispose closes the handle and then writes the settings back. The native handle m_hComm is shared
 * by every instance method: Open sets it, Close clears it, and zero means "not open". Most
 * failures are reported twice, as a nonzero status code returned to the caller and as a message
 * box whose text comes from Native.GetErrorMsg.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using SyleTec.Common;

namespace Beltevio.CommLib
{
	/// <summary>
	/// 通信アクセスクラス
	/// </summary>
	public class CStCommBase : IDisposable
	{
		#region 定数の定義
		private const string m_cszDllName = "StCommCL.dll";

		/// <summary>機能呼出し時の戻り値</summary>
		// CA異常
		public const uint ERROR_CA_RCV_SOF = 0xe0000001;
		/// <summary>
		/// Status codes that the native calls can return, where 0 means success; any nonzero code
		/// is turned into display text by Native.GetErrorMsg with "StCommMsg.dll" rather than
		/// compared against these constants.
		/// </summary>
		public const uint ERROR_CA_RCV_EOF = 0xe0000002;
		public const uint ERROR_CA_RCV_CHECKSUM = 0xe0000003;	
		public const uint ERROR_CA_RCV_CMD = 0xe0000004;
		public const uint ERROR_CA_RCV_BUFFULL = 0xe0000005;
		public const uint ERROR_CA_RCV_TIMEOUT = 0xe0000006;
		public const uint ERROR_CA_RCV_OVERRUN = 0xe0000008;
		public const uint ERROR_CA_RCV_FLAMING = 0xe0000009;
		public const uint ERROR_CA_RCV_PARITY = 0xe000000a;
		public const uint ERROR_CA_RCV_DATALEN = 0xe000000b;
		public const uint ERROR_CA_I2C = 0xe0000010;

		// PC異常
		public const uint ERROR_PC_RCV_SOF  = 0xe0000081;
		public const uint ERROR_PC_RCV_EOF = 0xe0000082;
		public const uint ERROR_PC_RCV_CHECKSUM = 0xe0000083;	
		public const uint ERROR_PC_RCV_CMD = 0xe0000084;
		public const uint ERROR_PC_RCV_TIMEOUT = 0xe0000086;
		public const uint ERROR_PC_RCV_DATALEN = 0xe000008b;

		// PCのPortが開けない
		public const uint ERROR_INVALID_PORT_NUMBER = 0xe0000100;

		// KILOMate4Fが受信できない
		public const uint ERROR_RCV_CAM_RCV = 0xe000010b;
		public const uint ERROR_RCV_PERIPHERAL	= 0xe000010c;
		public const uint ERROR_RCV_CAM_BUSY = 0xe000010d;

		// CLAPIの戻り値
        public const uint ERROR_CLAPI_NOT_SUPPORTED				=(0xe0000200);
        public const uint ERROR_CLAPI_BUFFER_TOO_SMALL			=(0xe0000201);
        public const uint ERROR_CLAPI_MANU_DOES_NOT_EXIST		=(0xe0000202);
        public const uint ERROR_CLAPI_PORT_IN_USE				=(0xe0000203);
        public const uint ERROR_CLAPI_TIMEOUT					=(0xe0000204);
        public const uint ERROR_CLAPI_INVALID_INDEX				=(0xe0000205);
        public const uint ERROR_CLAPI_INVALID_REFERENCE			=(0xe0000206);
        public const uint ERROR_CLAPI_ERROR_NOT_FOUND			=(0xe0000207);
        public const uint ERROR_CLAPI_BAUD_RATE_NOT_SUPPORTED	=(0xe0000208);
        public const uint ERROR_CLAPI_OUT_OF_MEMORY				=(0xe0000209);
		public const uint ERROR_CLAPI_UNABLE_TO_LOAD_DLL		= (0xe0000262);
		public const uint ERROR_CLAPI_FUNCTION_NOT_FOUND		= (0xe0000263);
		#endregion

        #region private private member data
        /// <summary>
        /// Backing delegate for CommSettingChanged. It fires only when a setting actually changes,
        /// from BaudRate, PortName, IsCLAPIMode and SetCLAPI.
        /// </summary>
        private EventHandler m_CommSettingChanged;
        /// <summary>
        /// Local copy of the port's five timeouts. mGetTimeOut fills it from the open handle and
        /// mSetTimeOut pushes all five back together, so the copy must match the device before any
        /// single value is changed.
        /// </summary>
        private uint m_ReadIntervalTimeout;
        private uint m_ReadTotalTimeoutConstant;
        private uint m_ReadTotalTimeoutMultiplier;
        private uint m_WriteTotalTimeoutConstant;
        private uint m_WriteTotalTimeoutMultiplier;
        #endregion private private member data

        #region protected member data
        /// <summary>
        /// The CLAPI name and index are assigned only by SetCLAPI. It also refreshes the
        /// manufacturer name, port identifier and DLL version from the native library.
        /// </summary>
        protected string m_CLAPIName;
        protected uint m_CLAPIPortNo;
        protected bool m_IsCLAPIMode;
        protected string m_ManufacturerName;
        protected string m_PortIdentifier;
        protected string m_DLLVersion;
        /// <summary>
        /// Applied to the port only inside Open, as debug mode 1 or 0.
        /// </summary>
        protected bool m_DebugMode;
        #endregion protected member data

        #region DLL functions
        [ DllImport("StCommCL.dll", EntryPoint = "StComm_Open") ] static extern UInt32 OpenByNo( Byte bytePortNo, out IntPtr phComm );
        [ DllImport("StCommCL.dll", EntryPoint = "StComm_OpenNameA", CharSet=CharSet.Ansi) ] static extern UInt32 OpenNameA( String szPortName, out IntPtr phComm );
		[ DllImport("StCommCL.dll", EntryPoint = "StComm_OpenNameW", CharSet=CharSet.Unicode) ] static extern UInt32 OpenNameW( String szPortName, out IntPtr phComm );
		/// <summary>
		/// Every open entry point returns 0 on success and hands back the native handle through
		/// phComm. With CharSet.Auto, the marshaller picks ANSI or Unicode strings for the
		/// platform.
		/// </summary>
		[ DllImport("StCommCL.dll", EntryPoint = "StComm_OpenName", CharSet=CharSet.Auto) ] static extern UInt32 OpenName( String szPortName, out IntPtr phComm );
        
		[ DllImport("StCommCL.dll", EntryPoint = "StComm_Close") ] static extern void PortClose( IntPtr hComm );
        
		[ DllImport("StCommCL.dll", EntryPoint = "StComm_SearchComPortA", CharSet=CharSet.Ansi) ] static extern UInt32 SearchComPortA( StringBuilder szComPortName, out UInt32 pdwNumComPort );
		[ DllImport("StCommCL.dll", EntryPoint = "StComm_SearchComPortW", CharSet=CharSet.Unicode) ] static extern UInt32 SearchComPortW( StringBuilder szComPortName, out UInt32 pdwNumComPort );
		/// <summary>
		/// Fills the caller's StringBuilder with the names of usable COM ports as one delimited
		/// string. pdwNumComPort receives how many were found.
		/// </summary>
		[ DllImport("StCommCL.dll", EntryPoint = "StComm_SearchComPort", CharSet=CharSet.Auto) ] static extern UInt32 SearchComPort( StringBuilder szComPortName, out UInt32 pdwNumComPort );

        [ DllImport("StCommCL.dll", EntryPoint = "StComm_OpenCLA", CharSet=CharSet.Ansi) ] static extern UInt32 OpenCLA( string szDllName, uint dwSerialIndex, out IntPtr phComm );
        [ DllImport("StCommCL.dll", EntryPoint = "StComm_OpenCLW", CharSet=CharSet.Unicode) ] static extern UInt32 OpenCLW( string szDllName, uint dwSerialIndex, out IntPtr phComm );
        [ DllImport("StCommCL.dll", EntryPoint = "StComm_OpenCL", CharSet=CharSet.Auto) ] static extern UInt32 OpenCL( string szDllName, uint dwSerialIndex, out IntPtr phComm );

		[ DllImport("StCommCL.dll", EntryPoint = "StComm_SearchCLDllA", CharSet=CharSet.Ansi) ] static extern UInt32 SearchCLDllA( StringBuilder szDllName,  StringBuilder szNumPorts, out UInt32 pdwNumDll );
		[ DllImport("StCommCL.dll", EntryPoint = "StComm_SearchCLDllW", CharSet=CharSet.Unicode) ] static extern UInt32 SearchCLDllW( StringBuilder szDllName,  StringBuilder szNumPorts, out UInt32 pdwNumDll );
		/// <summary>
		/// Returns two delimited strings: CLAPI DLL names in szDllName and their port counts in
		/// szNumPorts, in matching order. pdwNumDll receives the number of DLLs.
		/// </summary>
		[ DllImport("StCommCL.dll", EntryPoint = "StComm_SearchCLDll", CharSet=CharSet.Auto) ] static extern UInt32 SearchCLDll( StringBuilder szDllName,  StringBuilder szNumPorts, out UInt32 pdwNumDll );
        
		[ DllImport("StCommCL.dll", EntryPoint = "StComm_GetCLManufacturerNameA", CharSet=CharSet.Ansi) ] static extern UInt32 GetCLManufacturerNameA( string szDllName, StringBuilder szManufacturerName );
		[ DllImport("StCommCL.dll", EntryPoint = "StComm_GetCLManufacturerNameW", CharSet=CharSet.Unicode) ] static extern UInt32 GetCLManufacturerNameW( string szDllName, StringBuilder szManufacturerName );
		[ DllImport("StCommCL.dll", EntryPoint = "StComm_GetCLManufacturerName", CharSet=CharSet.Auto) ] static extern UInt32 GetCLManufacturerName( string szDllName, StringBuilder szManufacturerName );

		[ DllImport("StCommCL.dll", EntryPoint = "StComm_GetCLAPIFullPathA", CharSet=CharSet.Ansi) ] static extern UInt32 GetCLAPIFullPathA( string szDllName, StringBuilder szFullPath );
		[ DllImport("StCommCL.dll", EntryPoint = "StComm_GetCLAPIFullPathW", CharSet=CharSet.Unicode) ] static extern UInt32 GetCLAPIFullPathW( string szDllName, StringBuilder szFullPath );
		/// <summary>
		/// Writes the resolved file path of the named CLAPI DLL into szFullPath. SetCLAPI uses this
		/// path to read the file version.
		/// </summary>
		[ DllImport("StCommCL.dll", EntryPoint = "StComm_GetCLAPIFullPath", CharSet=CharSet.Auto) ] static extern UInt32 GetCLAPIFullPath( string szDllName, StringBuilder szFullPath );
		
		[ DllImport("StCommCL.dll", EntryPoint = "StComm_GetCLPortIdentifierA", CharSet=CharSet.Ansi) ] static extern UInt32 GetCLPortIdentifierA( string szDllName, uint dwPortIndex, StringBuilder szPortIdentifier );
		[ DllImport("StCommCL.dll", EntryPoint = "StComm_GetCLPortIdentifierW", CharSet=CharSet.Unicode) ] static extern UInt32 GetCLPortIdentifierW( string szDllName, uint dwPortIndex, StringBuilder szPortIdentifier );
        [ DllImport("StCommCL.dll", EntryPoint = "StComm_GetCLPortIdentifier", CharSet=CharSet.Auto) ] static extern UInt32 GetCLPortIdentifier( string szDllName, uint dwPortIndex, StringBuilder szPortIdentifier );

		/// <summary>
		/// Open passes 1 to enable debug logging and 0 to disable it.
		/// </summary>
		[ DllImport("StCommCL.dll", EntryPoint = "StComm_SetDebugMode") ] static extern UInt32 SetDebugMode( IntPtr hComm, uint pdwDebugMode );
		[ DllImport("StCommCL.dll", EntryPoint = "StComm_GetDebugMode") ] static extern UInt32 GetDebugMode( IntPtr hComm, out uint pdwDebugMode );

		[ DllImport("StCommCL.dll", EntryPoint = "StComm_SetBaudRate") ] 
			static extern UInt32 mSetBaudRate( IntPtr hComm, UInt32 dwBaudRate );
		/// <summary>
		/// The five timeout values are read and written together, in the same order as the five
		/// timeout properties.
		/// </summary>
		[ DllImport("StCommCL.dll", EntryPoint = "StComm_GetTimeout") ] 
			static extern UInt32 GetTimeout( IntPtr hComm, out UInt32 pdwReadIntervalTimeout, out UInt32 pdwReadTotalTimeoutConstant, out UInt32 pdwReadTotalTimeoutMultiplier, out UInt32 pdwWriteTotalTimeoutConstant, out UInt32 pdwWriteTotalTimeoutMultiplier );
		[ DllImport("StCommCL.dll", EntryPoint = "StComm_SetTimeout") ] 
			static extern UInt32 SetTimeout( IntPtr hComm, UInt32 pdwReadIntervalTimeout, UInt32 dwReadTotalTimeoutConstant, UInt32 dwReadTotalTimeoutMultiplier, UInt32 dwWriteTotalTimeoutConstant, UInt32 dwWriteTotalTimeoutMultiplier );
		
		/// <summary>
		/// Transfers the register range StartAdd..EndAdd of one device. The callers in this class
		/// size pbyteData to EndAdd - StartAdd + 1 bytes.
		/// </summary>
		[ DllImport("StCommCL.dll", EntryPoint = "StComm_ReadI2c") ] static extern UInt32 StComm_ReadI2c( IntPtr hComm, Byte byteDeviceCode, Byte byteStartAdd, Byte byteEndAdd, byte[] pbyteData );
        [ DllImport("StCommCL.dll", EntryPoint = "StComm_WriteI2c") ] static extern UInt32 StComm_WriteI2c( IntPtr hComm, Byte byteDeviceCode, Byte byteStartAdd, Byte byteEndAdd, byte[] pbyteData );
        #endregion DLL functions
		
        #region public members
        /// <summary>設定変更イベント</summary>
        public event EventHandler CommSettingChanged
        {
            // Synchronized locks the instance, so concurrent subscribe and unsubscribe calls
            // cannot lose handlers from the combined delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.m_CommSettingChanged += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.m_CommSettingChanged -= value; }
        }
        #endregion public members

        #region protected members
        /// <summary>
        /// Zero means no port is open. IsOpen, Close and the BaudRate setter all test this value.
        /// </summary>
        protected IntPtr m_hComm = IntPtr.Zero;
        //  1秒間の無通信状態があると ERROR_PC_RCV_TIMEOUT を返す。
        public uint InitialTimeoutCount = 1000;
        /// <summary>
        /// The defaults 9600 and "COM1" are used as fallbacks only when the ini file has no stored
        /// value.
        /// </summary>
        protected uint m_BaudRate = 9600;
        protected string m_PortName = @"COM1";
        #endregion protected members

        #region public member functions
        #region constractor  destractor
        /// <summary>
        /// コンストラクタ
        /// </summary>
		public CStCommBase()
		{
            // mReadIni is virtual, so a derived override runs here, before the derived class's own
            // constructor body has run.
            mReadIni();
        }
        /// <summary>
        /// リソース解放
        /// </summary>
        public void Dispose()
        {
			// The port is closed before the settings are saved. The ini file receives the settings
			// as they are at disposal, not as they were loaded.
			Close();
			mWriteIni();
		}
        #endregion

        #region プロパティ
        /// <summary>
        /// RS-232Cの読み込み時の設定繰り返し時間(ms単位)
        /// </summary>
        public uint ReadIntervalTimeout
        {
            get
            {
                return m_ReadIntervalTimeout;
            }
            set
            {
                m_ReadIntervalTimeout = value;
                // Each timeout setter writes its field and then sends all five cached values to
                // the port. The status returned by mSetTimeOut is discarded.
                mSetTimeOut();
            }
        }
        
        /// <summary>
        /// RS-232Cの読み込み時の定数時間タイムアウト(ms単位)
        /// </summary>
        public uint ReadTotalTimeoutConstant
        {
            get
            {
                return m_ReadTotalTimeoutConstant;
            }
            set
            {
                m_ReadTotalTimeoutConstant = value;
                mSetTimeOut();
            }
        }

        /// <summary>
        /// RS-232Cの読み込み時各バイトのタイムアウトを計算するために使われる値(ms単位)
        /// </summary>
        public uint ReadTotalTimeoutMultiplier
        {
            get
            {
                return m_ReadTotalTimeoutMultiplier;
            }
            set
            {
                m_ReadTotalTimeoutMultiplier = value;
                mSetTimeOut();
            }
        }

        /// <summary>
        /// RS-232Cの書き込み時の定数時間タイムアウト(ms単位)
        /// </summary>
        public uint WriteTotalTimeoutConstant
        {
            get
            {
                return m_WriteTotalTimeoutConstant;
            }
            set
            {
                m_WriteTotalTimeoutConstant = value;
                mSetTimeOut();
            }
        }

        /// <summary>
        /// RS-232Cの書き込み時各バイトのタイムアウトを計算するために使われる値(ms単位)
        /// </summary>
        public uint WriteTotalTimeoutMultiplier
        {
            get
            {
                return m_WriteTotalTimeoutMultiplier;
            }
            set
            {
                m_WriteTotalTimeoutMultiplier = value;
                mSetTimeOut();
            }
        }

        /// <summary>
        /// タイムアウトを設定する
        /// </summary>
        /// <returns>0成功 0以外失敗</returns>
        private uint mSetTimeOut()
        {
            // Sends the whole cached set of five values, not just the one that changed, so any
            // stale cached field overwrites the device's value.
            uint retVal = SetTimeout( m_hComm, 
            m_ReadIntervalTimeout, 
            m_ReadTotalTimeoutConstant, 
            m_ReadTotalTimeoutMultiplier, 
            m_WriteTotalTimeoutConstant, 
            m_WriteTotalTimeoutMultiplier );
            return retVal;
        }
        /// <summary>
        /// 現在のタイムアウト設定を得る
        /// </summary>
        /// <returns>0成功 0以外失敗</returns>
        private uint mGetTimeOut()
        {
            // Overwrites all five cached fields with the values reported for m_hComm. Open calls
            // this right after the port opens, so later setters start from the device's real
            // settings.
            uint retVal = GetTimeout( m_hComm, 
                out m_ReadIntervalTimeout, 
                out m_ReadTotalTimeoutConstant, 
                out m_ReadTotalTimeoutMultiplier, 
                out m_WriteTotalTimeoutConstant, 
                out m_WriteTotalTimeoutMultiplier );
            return retVal;
        }
        

        /// <summary>
        /// 通信速度属性
        /// </summary>
        public uint BaudRate
        {
            get
            {
                return m_BaudRate;
            }
            set
            {
                // iErr stays 0 when no port is open. The new rate is then only stored, and no
                // native call is made.
                uint iErr = 0;
                if(m_hComm != IntPtr.Zero)
                {
                    // For example, setting 19200 on an open port calls mSetBaudRate. On 0 the
                    // value is stored and the event fires. On an error the message is shown,
                    // m_BaudRate keeps its old value and no event fires.
                    iErr = mSetBaudRate(m_hComm, value);
                }
                if(iErr!=0)
                {
                    string szMsg = Native.GetErrorMsg( iErr, "StCommMsg.dll" );
                    MessageBox.Show( szMsg, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
                    return;
                }
                else
                {
                    // Setting the current rate again does nothing further, so listeners hear only
                    // real changes.
                    if( m_BaudRate != value )
                    {
                        m_BaudRate = value;
                        if(m_CommSettingChanged!=null) m_CommSettingChanged( this, new EventArgs() );
                    }
                }
            }
        }

        /// <summary>
        /// CLAPIを使わないときに使うポート属性
        /// </summary>
        public string PortName
        {
            get
            {
                return m_PortName;
            }
            set
            {
                // The stored name always updates. The event is raised only outside CLAPI mode,
                // because only then does Open use PortName.
                if( m_PortName != value )
                {
                    m_PortName = value;
                    if(!IsCLAPIMode)
                        if(m_CommSettingChanged!=null) m_CommSettingChanged( this, new EventArgs() );
                }
            }
        }

        /// <summary>
        /// CLAPIのDLL名異性
        /// </summary>
        public string CLAPIName
        {
            get
            {
                return m_CLAPIName;
            }
        }

        /// <summary>
        /// CLAPIのポート番号属性
        /// </summary>
        public uint CLAPIPortNo
        {
            get
            {
                return m_CLAPIPortNo;
            }
        }

        /// <summary>
        /// CLAPI製作元属性
        /// </summary>
        public string ManufacturerName
        {
            get
            {
                return m_ManufacturerName;
            }
        }

        /// <summary>
        /// CLAPIポート識別名属性
        /// </summary>
        public string PortIdentifier
        {
            get
            {
                return m_PortIdentifier;
            }
        }
       
        /// <summary>
        /// CLAPIのバージョン属性 .  例）1.2.9.4　などの フォーマット
        /// </summary>
        public string DLLVersion
        {
            get
            {
                return m_DLLVersion;
            }
        }
        /// <summary>
        /// SetCLAPIメソッド
        /// </summary>
        /// <param name="dllName">CLAPIのDLL名</param>
        /// <param name="portIndex">CLAPIのポート番号</param>
        public void SetCLAPI( string dllName, uint portIndex )
        {
            // Reloads details only when the DLL name or port index differs from the current one. A
            // null current name always reloads, as on the first call from mReadIni. Calling
            // SetCLAPI("a.dll", 0) twice makes the second call a no-op.
            if( m_CLAPIName == null || !m_CLAPIName.Equals( dllName ) || m_CLAPIPortNo != portIndex )
            {
                m_CLAPIName = dllName;
                m_CLAPIPortNo = portIndex;
                // Each static helper shows its own message box on failure and leaves its out value
                // null. This can happen during construction, when mReadIni calls SetCLAPI.
                GetManufacturerName( CLAPIName, out m_ManufacturerName );
                GetPortIdentifier( CLAPIName, CLAPIPortNo, out m_PortIdentifier );
                // The version is cleared first, so a failed path lookup or version read leaves
                // DLLVersion null instead of showing the previous DLL's version.
                m_DLLVersion = null;
                string szFullPath = null;
                GetCLAPIFullPath( CLAPIName, out szFullPath );
                if( szFullPath != null && 0 < szFullPath.Length )
                {
                    FileVersionInfo fileVer = null;
                    if( 0 < szFullPath.Length )
                    {
                        try
                        {
                            // Any error reading the file's version resource is swallowed, and
                            // DLLVersion stays null.
                            fileVer = FileVersionInfo.GetVersionInfo( szFullPath );
                            m_DLLVersion = fileVer.FileVersion;
                        }
                        catch( Exception )
                        {
                        }
                    }
                }
                // A CLAPI change is announced only in CLAPI mode, the only mode in which Open uses
                // these values.
                if(IsCLAPIMode)
                    if(m_CommSettingChanged!=null) m_CommSettingChanged( this, new EventArgs() );
            }
        }
        
        /// <summary>
        /// CLAPIをを使うか使わないかのモード
        /// </summary>
        public bool IsCLAPIMode
        {
            get
            {
                return m_IsCLAPIMode;
            }
            set
            {
                // Switching modes always raises the event, because it changes which port Open will
                // use.
                if( m_IsCLAPIMode != value )
                {
                    m_IsCLAPIMode = value;
                    if(m_CommSettingChanged!=null) m_CommSettingChanged( this, new EventArgs() );
                }
            }
        }
        /// <summary>
        /// オブジェクトの文字列表現を返す
        /// </summary>
        /// <returns>CLAPIならCLAPIのDLL名、ポート番号、に続いてDLLバージョン、製作元、ポート識別名、を返す。
        /// 通常の通信クラスならポート名、に続いて、ボーレート</returns>
        public override string ToString()
        {
            string rtnVal = null;
            if( IsCLAPIMode )
            {
                rtnVal = CLAPIName + "(" + CLAPIPortNo.ToString() + ")" ;
                if( DLLVersion != null )
                    rtnVal += " - " + DLLVersion;
                if( ManufacturerName != null && 0 < ManufacturerName.Length )
                    rtnVal += " - " + ManufacturerName;
                if( PortIdentifier != null && 0 < PortIdentifier.Length )
                    rtnVal += " - "+ PortIdentifier;
            }
            else
            {
                rtnVal = PortName;
            }
            rtnVal += " - " + BaudRate.ToString("N0") + "bps";
            return rtnVal;
        }

        /// <summary>
        /// CLAPIのデバッグログ属性
        /// )
        ///     false :   デバッグログを取らない。
        ///     true  :   デバッグログを採る。
        /// </summary>
        public bool DebugMode
        {
            get
            {
                return m_DebugMode;
            }
            set
            {
                // A new value takes effect only when Open runs next. An open port keeps its
                // current debug setting.
                m_DebugMode = value;
            }
        }
        #endregion プロパティ
        #region Init and Save
        /// <summary>
        /// ini ファイルを読む
        /// </summary>
        protected virtual void mReadIni()
        {
            // Every key falls back to the current field value. A missing key keeps the constructor
            // defaults, for example 9600 and "COM1".
            CInitFile ini = new CInitFile();
            m_BaudRate = ini.GetInt( "Comm", "BPS", (int)m_BaudRate );
            m_PortName = ini.GetString( "Comm", "Port", m_PortName );
            // Booleans are stored as -1 or 0, and any nonzero number reads back as true.
            m_DebugMode = ( 0 != ini.GetInt("Comm", "DebugMode", (m_DebugMode)?(-1):(0) ) );
            string CLAPIName = ini.GetString( "Comm", "CLAPIDllName", m_CLAPIName );
            uint CLAPIPortIndex = ini.GetInt( "Comm", "CLAPIPortIndex", (int)m_CLAPIPortNo );
            
            // The CLAPI DLL and port are loaded before the mode is set. Turning CLAPI mode on then
            // finds the manufacturer, identifier and version already filled in.
            SetCLAPI( CLAPIName, CLAPIPortIndex );
            
            IsCLAPIMode = ( 0 != ini.GetInt("Comm", "IsCLAPIMode", (m_IsCLAPIMode)?(-1):(0) ) ) ;
        }
        /// <summary>
        /// ini ファイルを書く
        /// </summary>
        protected virtual void mWriteIni()
        {
			// Writes the same keys mReadIni reads, with true saved as -1 and false as 0, so a
			// later construction restores these settings.
			CInitFile ini = new CInitFile();
			ini.SetInt("Comm", "BPS", (int)m_BaudRate);
			ini.SetString("Comm", "Port", m_PortName);
            ini.SetInt("Comm", "DebugMode", (m_DebugMode)?(-1):(0));
            ini.SetString("Comm", "CLAPIDllName", m_CLAPIName);
            ini.SetInt("Comm", "CLAPIPortIndex", (int)m_CLAPIPortNo);
            ini.SetInt( "Comm", "IsCLAPIMode", (m_IsCLAPIMode)?(-1):(0) );
        }
#endregion Init and Save
        #region Comm Function
        /// <summary>
        /// 通信ポートをオープン
        /// </summary>
        /// <returns>0成功 0以外失敗</returns>
        public UInt32 Open()
        {
            // Any existing handle is released first, so calling Open twice never holds two
            // handles. The starting value UInt32.MaxValue is what the method returns if an
            // exception is thrown before any native call gives a result.
            Close();
            UInt32 iErr = UInt32.MaxValue;
            try
            {
                if( m_IsCLAPIMode )
        	    {
                    // CLAPI mode opens by DLL name and port index. Otherwise the port is opened by
                    // name.
                    iErr = OpenCL( m_CLAPIName, m_CLAPIPortNo, out m_hComm );
                }
                else
                {
                    iErr = OpenName( m_PortName, out m_hComm );
                }
                if( (iErr==0) )
                {
                    if( m_DebugMode)
                    {
                        iErr = SetDebugMode( m_hComm, 1 );
                    }
                    else
                    {
                        iErr = SetDebugMode( m_hComm, 0 );
                    }
					if( iErr == 0 )
					{
						// The device's timeouts are cached first, because mSetTimeOut below
						// resends all five of them.
						iErr = mGetTimeOut();
						// Only the read constant timeout is forced, to InitialTimeoutCount, which
						// defaults to 1000 ms. The status returned by mSetTimeOut is not checked.
						if(iErr==0&&InitialTimeoutCount!=m_ReadTotalTimeoutConstant)
						{
							m_ReadTotalTimeoutConstant = InitialTimeoutCount;
							mSetTimeOut();
						}
					}
					// If the port opened but the debug-mode or timeout call failed, the handle is
					// closed again, so IsOpen returns false together with the nonzero code.
					if( iErr != 0 )
					{
						Close();
					}
                }
                // A single message covers both a failed open and a failed setup step, and it is
                // built from whichever code came last.
                if( iErr != 0 )
                {
                    string szMsg = Native.GetErrorMsg( iErr, "StCommMsg.dll" );
                    MessageBox.Show( szMsg, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
                }
            }
            catch (Exception e)
            {
                // An exception, such as the native DLL failing to load, is shown with its full
                // text. The return value is then whatever iErr held at that point.
                MessageBox.Show(e.ToString(), e.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return iErr;
        }
        /// <summary>
        /// 通信ポートをオープンしているか
        /// </summary>
        /// <returns>false 未オープン true オープン中</returns>
        public bool IsOpen()
		{
            // Reports only whether a handle is held. The device itself is not queried.
            return ( ( m_hComm == IntPtr.Zero ) ? ( false ) : ( true ) );
		}
        /// <summary>
        /// 通信ポートをクローズ
        /// </summary>
        public void Close()
        {
			if( IntPtr.Zero != m_hComm )
            {
                PortClose( m_hComm );
                // Clearing the handle makes a second Close a no-op and keeps Open and IsOpen
                // consistent.
                m_hComm = IntPtr.Zero;                
            }
		}
        #endregion Comm Function
        #region Read & Write 
		/// <summary>
		/// 指定デバイスからのデータ読み込み
		/// </summary>
		/// <param name="deviceCode">拡張デバイスコード</param>
		/// <param name="StartAdd">スタートアドレス</param>
		/// <param name="EndAdd">エンドアドレス</param>
		/// <param name="pValue">リード値の先頭ポインタ</param>
		/// <param name="Offset">リード値の出力オフセット</param>
		/// <param name="isSilent">ビジーエラーの出力フラグ("true":出力しない)</param>
        /// <returns>0成功 0以外失敗</returns>
        protected uint ReadFromDevice( byte deviceCode, byte StartAdd, byte EndAdd, byte[] pValue, ushort Offset, bool isSilent )
		{
            byte[]  byteReadBuff;
            // The count is EndAdd - StartAdd + 1. For example, StartAdd 0x10 and EndAdd 0x13 read
            // 4 bytes. If EndAdd is below StartAdd, the size is negative and the array allocation
            // throws.
            byteReadBuff = new byte[EndAdd - StartAdd + 1];

            uint iErr = StComm_ReadI2c( m_hComm, deviceCode, StartAdd, EndAdd, byteReadBuff );
            if( iErr == 0 )
            {
                // Copies the bytes into pValue[Offset] through pValue[Offset + count - 1], so
                // pValue must have that much room. On failure pValue is left unchanged.
                for( int i = 0; i < byteReadBuff.GetLength( 0 ); i++ )
                {
                    pValue[Offset + i] = byteReadBuff[i];
                }
            }
            else if(!isSilent)
            {
                string szMsg = Native.GetErrorMsg( iErr, "StCommMsg.dll" );
                MessageBox.Show( szMsg, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
            }
 
			return iErr;
		}

		/// <summary>
		/// 指定デバイスへのデータ書込み
		/// </summary>
		/// <param name="deviceCode">拡張デバイスコード</param>
		/// <param name="StartAdd">スタートアドレス</param>
		/// <param name="EndAdd">エンドアドレス</param>
		/// <param name="pValue">ライト値の先頭ポインタ</param>
		/// <param name="Offset">ライト値の出力オフセット</param>
        /// <returns>0成功 0以外失敗</returns>
        protected UInt32 WriteToDevice( byte deviceCode, byte StartAdd, byte EndAdd, byte[] pValue, ushort Offset )
        {
            UInt32 iErr = 0;
            byte[] byteWriteBuff;
            // Uses the same sizing rule as ReadFromDevice. Bytes pValue[Offset] through
            // pValue[Offset + count - 1] are copied out before the native write.
            byteWriteBuff = new byte[EndAdd - StartAdd + 1];

            // データ分割代入
            for( int i = 0; i < byteWriteBuff.GetLength( 0 ); i++ )
            {
                byteWriteBuff[i] = pValue[Offset+ i];
            }

            iErr = StComm_WriteI2c( m_hComm, deviceCode, StartAdd, EndAdd, byteWriteBuff );
            // Unlike ReadFromDevice, there is no silent option, so every failed write shows a
            // message.
            if( iErr != 0 )
            {
                string szMsg = Native.GetErrorMsg( iErr, "StCommMsg.dll" );
                MessageBox.Show( szMsg, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
			}

            return iErr;
        }
        #endregion Read&Write
        #endregion public member functions

        #region public static member functions
        /// <summary>
        /// 正常に使用できる状態にあるCOMポートの配列を取得する。
        /// </summary>
        /// <param name="aPortName">ポート識別名配列</param>
        /// <param name="count">コミュニケーションポート数</param>
        /// <returns>0:成功 0以外:失敗</returns>
        /// <remarks>
        /// 例) if( StCommBase.GetPortNameList( out aPortName, out count ) == 0 )
        /// aPortName.GetValue(0)は１番目のCOMポートを返す。
        /// </remarks>
        public static UInt32 GetPortNameList( out string[] aPortName, out UInt32 count )
        {
            UInt32 iErr = UInt32.MaxValue;
            aPortName = null;
            count = 0;
            try
            {
                // A 1024-character buffer is passed for the whole delimited list of port names.
                StringBuilder sb = new StringBuilder( 1024 );
                iErr = SearchComPort( sb, out count );
                if( ( iErr == 0 ) && ( count != 0 ) )
                {
                    char[] sayas = { '\\', ':', '\t' };
                    // Splits on backslash, colon and tab. A returned string "COM1\tCOM3" would
                    // give two entries. The array length comes from the split, while count is the
                    // number reported by the native call.
                    aPortName = sb.ToString().Split( sayas );
                }
                else
                {
                    // On failure, or when no ports are found, both outputs are reset, so callers
                    // can test for a null array or a zero count.
                    aPortName = null;
                    count = 0;
                }
                if( iErr != 0 )
                {
                    string szMsg = Native.GetErrorMsg( iErr, "StCommMsg.dll" );
                    MessageBox.Show( szMsg, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
                }
            }
            catch( Exception e )
            {
                MessageBox.Show( e.ToString(), e.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return iErr;
        }
        /// <summary>
        /// CLAPIを使用できるポートを持つ通信クラスが使えることとその他の情報の配列を返す
        /// </summary>
        /// <param name="aDLLName">CLAPIのDLL名</param>
        /// <param name="aPortCount">ポートの数配列</param>
        /// <param name="count">CLAPIのDLL数</param>
        /// <returns>0:成功 0以外:失敗</returns>
        public static UInt32 GetCLPortList( out string[] aDLLName, out uint[] aPortCount, out uint count )
        {
            UInt32 iErr = UInt32.MaxValue;
            aDLLName = null;
            aPortCount = null;
            count = 0;
            try
            {
                StringBuilder sbDllList = new StringBuilder( 1024 );
                StringBuilder sbNumPorts = new StringBuilder( 1024 );
                // Both lists come back from one call and are split the same way, so index i in
                // aDLLName matches aPortCount[i].
                iErr = SearchCLDll( sbDllList, sbNumPorts, out count );
                if( ( iErr == 0 ) && ( count != 0 ) )
                {
                    char[] sayas = { '\\', ':', '\t' };
                    aDLLName = sbDllList.ToString().Split( sayas );
                    string[] aNumPorts = sbNumPorts.ToString().Split( sayas );
                    aPortCount = new uint[count];
                    // The loop runs for the reported count and parses each port-count text. Text
                    // that does not parse throws, which the catch below reports, and the method
                    // then returns the 0 status from SearchCLDll.
                    for( int pi = 0; pi < count; pi++ )
                    {
                        aPortCount[pi] = uint.Parse( aNumPorts[pi] );
                    }
                }
                else
                {
                    aDLLName = null;
                    aPortCount = null;
                    count = 0;
                }
                if( iErr != 0 )
                {
                    string szMsg = Native.GetErrorMsg( iErr, "StCommMsg.dll" );
                    MessageBox.Show( szMsg, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
                }
            }
            catch( Exception e )
            {
                MessageBox.Show( e.ToString(), e.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return iErr;
        }
        /// <summary>
        /// 製造元情報を取得メソッド
        /// </summary>
        /// <param name="szDllName">CLAPIのDLL名</param>
        /// <param name="szManufacturerName">製造元情報の参照変数</param>
        /// <returns>0:成功 0以外:失敗</returns>
        public static UInt32 GetManufacturerName( string szDllName, out string szManufacturerName )
        {
            UInt32 iErr = UInt32.MaxValue;
            // Follows the same pattern as the other two lookups below: the out value is null
            // unless the native call returns 0, and a nonzero code also shows a message box.
            szManufacturerName = null;
            try
            {
                StringBuilder sb = new StringBuilder( 1024 );
                iErr = GetCLManufacturerName( szDllName, sb );
                if( iErr == 0 )
                {
                    szManufacturerName = sb.ToString();
                }
                else
                {
                    string szMsg = Native.GetErrorMsg( iErr, "StCommMsg.dll" );
                    MessageBox.Show( szMsg, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
                }
            }
            catch( Exception e )
            {
                MessageBox.Show( e.ToString(), e.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return iErr;
        }
        /// <summary>
        /// フルパス取得メソッド
        /// </summary>
        /// <param name="szDllName">CLAPIのDLL名</param>
        /// <param name="szFullPath">参照変数　フルパス</param>
        /// <returns>0:成功 0以外:失敗</returns>
        public static UInt32 GetCLAPIFullPath( string szDllName, out string szFullPath )
        {
            UInt32 iErr = UInt32.MaxValue;
            szFullPath = null;
            try
            {
                StringBuilder sb = new StringBuilder( 1024 );
                // This call resolves to the native StringBuilder overload, not to this method,
                // because the argument is a StringBuilder rather than an out string.
                iErr = GetCLAPIFullPath( szDllName, sb );
                if( iErr == 0 )
                {
                    szFullPath = sb.ToString();
                }
                else
                {
                    string szMsg = Native.GetErrorMsg( iErr, "StCommMsg.dll" );
                    MessageBox.Show( szMsg, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
                }
            }
            catch( Exception e )
            {
                MessageBox.Show( e.ToString(), e.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return iErr;
        }
        /// <summary>
        /// ポート識別子の取得メソッド
        /// </summary>
        /// <param name="szDllName">CLAPIのDLL名</param>
        /// <param name="portIndex">CLAPIのポート番号</param>
        /// <param name="szPortIdentifier">参照変数　ポート識別子</param>
        /// <returns>0:成功 0以外:失敗</returns>
        public static UInt32 GetPortIdentifier( string szDllName, uint portIndex, out string szPortIdentifier )
        {
            UInt32 iErr = UInt32.MaxValue;
            szPortIdentifier = null;
            try
            {
                StringBuilder sb = new StringBuilder( 1024 );
                // portIndex is passed through unchanged. The identifier describes that port of the
                // named CLAPI DLL, as SetCLAPI uses it for PortIdentifier.
                iErr = GetCLPortIdentifier( szDllName, portIndex, sb );
                if( iErr == 0 )
                {
                    szPortIdentifier = sb.ToString();
                }
                else
                {
                    string szMsg = Native.GetErrorMsg( iErr, "StCommMsg.dll" );
					MessageBox.Show(szMsg, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch( Exception e )
            {
                MessageBox.Show( e.ToString(), e.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return iErr;
        }	
        #endregion public static member functions
    }
}
