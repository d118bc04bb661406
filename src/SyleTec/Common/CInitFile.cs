/*
 * Reads and writes key/value pairs in one Windows INI file through the Win32 profile functions in
 * Native, addressed by section and key name. The path is fixed at construction, either given or
 * built from CApplicationPath.CommonAppDataPath plus the product name and ".ini". The parent
 * directory is created right away so later writes have a folder to land in. Doubles and ints are
 * stored as text via ToString and read back by parsing.
 */
using System.IO;
using System.Text;

namespace SyleTec.Common
{
    class CInitFile
    {
        protected string m_FileName = "";
        public CInitFile()
        {
            // Example: with a product name of App the file becomes <CommonAppDataPath>\App.ini.
            m_FileName = CInitFile.DefaultIniFilePath + "\\" + System.Windows.Forms.Application.ProductName + ".ini";
            mCreateDirectory();
        }

        public CInitFile(string fileName)
        {
            m_FileName = fileName;
            mCreateDirectory();
        }

        private void mCreateDirectory()
        {
            string filePath = Directory.GetParent(m_FileName).ToString();
            Directory.CreateDirectory(filePath);
        }

        public static string DefaultIniFilePath
        {
            get
            {
                string processName = CApplicationPath.CommonAppDataPath;
                return processName;
            }
        }

        public string FileName
        {
            get { return this.m_FileName; }
        }

        public string FilePath
        {
            get { return Directory.GetParent(this.m_FileName).FullName; }
        }

        public string GetString(string szAppName, string szKeyName, string szDefault)
        {
            // Values longer than 1023 characters come back cut off, since the 1024-character
            // buffer includes the terminator.
            StringBuilder szBuffer = new StringBuilder(1024);
            Native.GetPrivateProfileString(szAppName, szKeyName, szDefault, szBuffer, (uint)szBuffer.Capacity, this.m_FileName);
            return szBuffer.ToString();
        }

        public uint GetInt(string szAppName, string szKeyName, int iDefault)
        {
            return Native.GetPrivateProfileInt(szAppName, szKeyName, iDefault, this.m_FileName);
        }

        public double GetDouble(string szAppName, string szKeyName, double defalut)
        {
            StringBuilder szBuffer = new StringBuilder(1024);
            Native.GetPrivateProfileString(szAppName, szKeyName, defalut.ToString(), szBuffer, (uint)szBuffer.Capacity, this.m_FileName);
            // double.Parse uses the current culture and throws FormatException when the stored
            // text is not a number.
            return double.Parse(szBuffer.ToString());
        }

        public uint SetString(string szAppName, string szKeyName, string szValue)
        {
            return Native.WritePrivateProfileString(szAppName, szKeyName, szValue, this.m_FileName);
        }

        public uint SetInt(string szAppName, string szKeyName, int value)
        {
            return this.SetString(szAppName, szKeyName, value.ToString());
        }

        public void SetDouble(string szAppName, string szKeyName, double value)
        {
            this.SetString(szAppName, szKeyName, value.ToString());
        }
    }
}
