/*
 * Allows only one running instance per product name through a named mutex; a second launch shows
 * an already-running message instead of the main form.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace Beltevio.CLCtrl2
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            
            using (Mutex mutex = new Mutex(false, Application.ProductName))
            {
                // A zero timeout tests ownership without blocking; false means another process
                // holds the mutex.
                if (mutex.WaitOne(0, false))
                {
                    Application.Run(new frmMain());
                }
                else
                {
                    MessageBox.Show(Application.ProductName + " " + Properties.Resources.IsAlreadyRunning);
                }
                // Keeps the mutex referenced until the form's message loop has returned.
                GC.KeepAlive(mutex);
            }
        }
    }
}
