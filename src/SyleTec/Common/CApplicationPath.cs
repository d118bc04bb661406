namespace SyleTec.Common
{
    /// <summary>
    /// The folders the application keeps its files in.
    /// </summary>
    static class CApplicationPath
    {
        /// <summary>
        /// The application data folder shared by all users (company, product and version below the
        /// system's common application data folder).
        /// </summary>
        public static string CommonAppDataPath
        {
            get { return System.Windows.Forms.Application.CommonAppDataPath; }
        }
    }
}
