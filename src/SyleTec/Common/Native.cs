/*
 * Collects Win32 declarations from Kernel32, User32 and shell32 for INI-file access, error-message
 * lookup, window messaging and shell file information, plus the enums and struct those calls take.
 * INI calls pass the caller's file path straight through. GetErrorMsg looks an error code up in
 * the system message table first. Only when that yields nothing and a DLL name is given does it
 * try that DLL's message table, loading the DLL briefly. ShowErrorMsg puts the resulting text in a
 * message box.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace SyleTec.Common
{
	public enum FileAttributesFlags : uint
	{	
		FILE_ATTRIBUTE_ARCHIVE   = 0x00000020,
		FILE_ATTRIBUTE_ENCRYPTED = 0x00004000,
		FILE_ATTRIBUTE_HIDDEN    = 0x00000002,
		FILE_ATTRIBUTE_NORMAL    = 0x00000080,
		FILE_ATTRIBUTE_NOT_CONTENT_INDEXED = 0x00002000,
		FILE_ATTRIBUTE_OFFLINE   = 0x00001000,
		FILE_ATTRIBUTE_READONLY  = 0x00000001,
		FILE_ATTRIBUTE_SYSTEM    = 0x00000004,
		FILE_ATTRIBUTE_TEMPORARY = 0x00000100,
	}

	/// <summary>
	/// What SHGetFileInfo is asked to return; values can be OR-ed together.
	/// </summary>
	public enum ShellFileInfoFlags : uint
	{
		SHGFI_ICON = 0x000000100,
	}

	/// <summary>
	/// The Win32 SHFILEINFO layout that SHGetFileInfo fills.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
	public struct SHFILEINFO
	{
		/// <summary>
		/// Set only when SHGFI_ICON is requested; that icon handle then belongs to the caller and
		/// must be released with DestroyIcon.
		/// </summary>
		public IntPtr hIcon;
		public int iIcon;
		public uint dwAttributes;
		/// <summary>
		/// Inline lengths of 260 and 80 characters mirror the native struct, so the marshalled
		/// layout matches what SHGetFileInfo writes.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
		public string szDisplayName;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
		public string szTypeName;
	}

	internal class Native
	{
        public const int WM_MOUSEWHEEL = 0x020A;

        #region DllImport of INI File
        /// <summary>
        /// With no CharSet, strings marshal as ANSI and the call binds to the ANSI entry point;
        /// text longer than nSize minus one characters is cut off.
        /// </summary>
        [DllImport("Kernel32.dll")]
        public static extern uint GetPrivateProfileString(
            string lpAppName,
            string lpKeyName,
            string lpDefault,
            StringBuilder lpReturnedString,
            uint nSize,
            string lpFileName);

        /// <summary>
        /// Fills a byte array with the raw ANSI text, leaving decoding to the caller.
        /// </summary>
        [DllImport("Kernel32.dll", EntryPoint = "GetPrivateProfileStringA")]
        public static extern uint GetPrivateProfileStringByBteArray(
            string lpAppName,
            string lpKeyName,
            string lpdefault,
            byte[] lpReturnedString,
            uint nSize,
            string lpFileName);

        [DllImport("Kernel32.dll")]
        public static extern uint GetPrivateProfileInt(
            string lpAppName,
            string lpKeyName,
            int nDefault,
            string lpFileName);

        [DllImport("Kernel32.dll")]
        public static extern uint WritePrivateProfileString(
            string lpAppName,
            string lpKeyName,
            string lpString,
            string lpFileName);
        #endregion

        [DllImport("Kernel32.dll")]
        public static extern uint GetLastError();

        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        private static extern int FormatMessage(
            int dwFlags,
            IntPtr lpSource,
            int dwMessageId,
            int dwLanguageId,
            StringBuilder lpBuffer,
            int nSize,
            IntPtr Arguments);

        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        private static extern IntPtr LoadLibraryEx(
            string lpszLibFile,
            IntPtr hFile,
            int dwFlags);

        [DllImport("kernel32.dll")]
        private static extern int FreeLibrary(
             IntPtr hModule);

        [DllImport("User32.dll")]
        public static extern int SendMessage(
            IntPtr hWnd,
            int Msg,
            IntPtr wParam,
            IntPtr lParam);

        #region GetFileIcon
        [DllImport("shell32.dll")]
        public static extern IntPtr SHGetFileInfo(
            string pszPath,
            FileAttributesFlags dwFileAttributes,
            ref SHFILEINFO psf,
            uint cbSizeFileInfo,
            ShellFileInfoFlags uFlags);
        #endregion

        public static string GetErrorMsg(uint dwErrorCode, string dllFileName)
		{			
			StringBuilder err_message = new StringBuilder(1024); 
			// 0x1000 asks FormatMessage for the system message table; 0x200 leaves inserts such as
			// %1 as they are, since no arguments are passed.
			int dw_flag = 0x1000 | 0x00000200;		//message resource is based on system error code message
			IntPtr h_module = IntPtr.Zero;

			int lOption = FormatMessage(dw_flag, h_module, (int)dwErrorCode, 0, err_message,err_message.Capacity, IntPtr.Zero);
			if(lOption == 0 && !dllFileName.Equals(""))
			{						  
				// Flag 0x1 maps the DLL without calling its entry point or loading its imports,
				// which is enough to read its message resources.
				h_module = LoadLibraryEx(dllFileName,IntPtr.Zero,0x00000001);
				dw_flag |= 0x00000800;	//message resource is based on module handle error code message
				if(h_module != IntPtr.Zero)
				{				
					// The system flag stays set, so this second call can still fall back to system
					// messages.
					lOption = FormatMessage(dw_flag, h_module, (int)dwErrorCode, 0, err_message,err_message.Capacity, IntPtr.Zero);
					FreeLibrary(h_module);
				}
			}					
			// Example: for code 2 the result is the message text followed by "(No. 0x00000002)";
			// when no lookup finds text, only that suffix is returned.
			return err_message.ToString() + "(No. 0x" + dwErrorCode.ToString("X8") + ")";
		}

		public static void ShowErrorMsg(uint dwErrorCode, string dllFileName)
		{
			MessageBox.Show(GetErrorMsg(dwErrorCode, dllFileName),
				"Error Message", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
		}	
	
    }
}
