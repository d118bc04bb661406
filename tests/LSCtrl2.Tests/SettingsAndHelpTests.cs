/*
 * Drives the main form through its menus and dialogs to check the port settings dialog, settings
 * saved on quit and read at the next start, a start with a missing library, the language and help
 * menus, the About box and the supported field list. Dialogs are answered through
 * TestSupport.Answering with callbacks built by Then, which read or set the dialog's controls and
 * then close it. What the callbacks saw is kept in locals and checked only after the dialog has
 * closed. Private fields and methods are reached by name through TestSupport.GetField, SetField
 * and Call. Tests that change the ini file or the thread's cultures run inside Restoring, so later
 * tests start from the same state.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Beltevio.CLCtrl2;
using Beltevio.CommLib;
using SyleTec.Common;
using Xunit;

namespace LSCtrl2.Tests
{
    public class SettingsAndHelpTests
    {
        /// <summary>
        /// Reads a non-public field by name and casts it to T; the cast throws if the field holds
        /// another type.
        /// </summary>
        static T Get<T>(object target, string name)
        {
            return (T)TestSupport.GetField(target, name);
        }

        /// <summary>
        /// Raises the menu strip's MenuActivate through its protected handler; the tests below rely
        /// on it to rebuild the language list and to set which help items are available.
        /// </summary>
        static void ActivateMenu(frmMain form)
        {
            TestSupport.Call(Get<MenuStrip>(form, "menuStrip"), "OnMenuActivate", EventArgs.Empty);
        }

        /// <summary>
        /// An answer that closes the window even when reading it throws, so no dialog stays open.
        /// </summary>
        static Action<Form> Then(Action<Form> read, Action<Form> close)
        {
            // The finally closes the dialog even when read throws, and the exception from read
            // still propagates afterwards.
            return f => { try { read(f); } finally { close(f); } };
        }

        /// <summary>
        /// Runs the action, then puts back the program's ini file and the thread's cultures.
        /// </summary>
        static void Restoring(Action action)
        {
            // The ini path is built with backslashes; swapping in the platform separator lets the
            // File calls find it where a backslash is not a separator.
            string ini = new CInitFile().FileName.Replace('\\', Path.DirectorySeparatorChar);
            // A null snapshot marks the file as absent, so the finally deletes whatever the action
            // created instead of writing back an empty file.
            byte[] saved = File.Exists(ini) ? File.ReadAllBytes(ini) : null;
            // Cultures are captured first because setting AppCulture or picking a language changes
            // the thread's cultures, as the language test asserts.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture, uiCulture = Thread.CurrentThread.CurrentUICulture;
            try { action(); }
            finally
            {
                // File.Delete does nothing when the file is still absent, so this branch is
                // harmless if the action wrote no ini.
                if (saved != null) { File.WriteAllBytes(ini, saved); } else { File.Delete(ini); }
                Thread.CurrentThread.CurrentCulture = culture;
                Thread.CurrentThread.CurrentUICulture = uiCulture;
            }
        }

        [Fact]
        public void PortSettingAppliesPortRateAndCameraLinkToTheCaptionAndCancelChangesNothing()
        {
            TestSupport.PrepareCamera(eCameraType.STC_CL33, eCustomerCode.BELTEVIO);
            using (frmMain form = TestSupport.OpenMain())
            {
                CStCommCL comm = Get<CStCommCL>(form, "m_StComm");
                // A known starting rate, which the dialog must show as the current rate, "9,600
                // bps".
                comm.BaudRate = 9600;

                // The dialog lists the ports and the Camera Link DLL port, shows the current
                // settings and enables the box of the chosen mode; OK applies the new rate. (Answers
                // only read and set; the checks come once the dialog has closed.)
                string[] shown = null;
                var texts = TestSupport.Answering(() => TestSupport.Click(form, "commPortSettingToolStripMenuItem"), Then(f =>
                {
                    ComboBox port = Get<ComboBox>(f, "comboBoxPort"), rate = Get<ComboBox>(f, "comboBoxBaudRate");
                    ComboBox cl = Get<ComboBox>(f, "comboBoxCLAPIDllName");
                    shown = new[] { port.Text, string.Join("|", rate.Items.Cast<object>()), rate.Text, cl.Text, port.Enabled + "/" + cl.Enabled };
                    Get<CheckBox>(f, "checkBoxAutoBaudRateAdjust").Checked = false;
                    // Index 3 is the fourth listed rate, 115,200 bps, which the caption then
                    // shows.
                    rate.SelectedIndex = 3;
                    Get<CheckBox>(f, "checkBoxDebugMode").Checked = true;
                }, TestSupport.Ok));
                // Exactly one window was answered: the port dialog, with no message box after OK.
                Assert.Single(texts);
                // "True/False" means the COM port box is enabled and the DLL box disabled while
                // COM mode is chosen.
                Assert.Equal(new[] { "COM1", "9,600 bps|38,400 bps|57,600 bps|115,200 bps", "9,600 bps",
                    "clsersim.dll(0) - Simulated camera - Simulated serial port 0", "True/False" }, shown);
                Assert.EndsWith("[COM1 - 115,200bps]", form.Text);
                Assert.True(comm.DebugMode);

                // Camera Link: the DLL port replaces the COM port in the caption and answers.
                string enabled = null;
                TestSupport.Answering(() => TestSupport.Click(form, "commPortSettingToolStripMenuItem"), Then(f =>
                {
                    Get<RadioButton>(f, "radioButtonCameraLinkAPI").Checked = true;
                    enabled = Get<ComboBox>(f, "comboBoxPort").Enabled + "/" + Get<ComboBox>(f, "comboBoxCLAPIDllName").Enabled;
                }, TestSupport.Ok));
                Assert.Equal("False/True", enabled);
                string caption = form.Text;
                Assert.EndsWith("[clsersim.dll(0) - Simulated camera - Simulated serial port 0 - 115,200bps]", caption);
                // An empty result means Read All over the DLL port raised no message box.
                Assert.Empty(TestSupport.Answering(() => TestSupport.Click(form, "btnReadAll")));
                Assert.True(form.HasRead);
                // With no close interval set, the port is already closed when Read All returns.
                Assert.False(comm.IsOpen());

                // With a close interval a Camera Link port stays open until the interval ends.
                TestSupport.SetField(form, "m_PortCloseInterval", 200);
                // With a 200 ms interval the port is still open right after Read All.
                Assert.Empty(TestSupport.Answering(() => TestSupport.Click(form, "btnReadAll")));
                Assert.True(comm.IsOpen());
                // Polls up to 100 times at 20 ms, about two seconds, pumping messages so work
                // queued on the UI thread can close the port; the loop stops as soon as it is
                // closed.
                for (int i = 0; i < 100 && comm.IsOpen(); i++) { Thread.Sleep(20); Application.DoEvents(); }
                Assert.False(comm.IsOpen());

                // Cancel keeps every setting.
                TestSupport.Answering(() => TestSupport.Click(form, "commPortSettingToolStripMenuItem"), Then(f =>
                {
                    // Changes mode and rate, then cancels; the caption, the mode and 115200 below
                    // show none of it was applied.
                    Get<RadioButton>(f, "radioButtonCOMPort").Checked = true;
                    Get<ComboBox>(f, "comboBoxBaudRate").SelectedIndex = 0;
                }, TestSupport.Cancel));
                Assert.Equal(caption, form.Text);
                Assert.True(comm.IsCLAPIMode);
                Assert.Equal(115200u, comm.BaudRate);
            }
        }

        [Fact]
        public void QuitSavesTheSettingsThatTheNextStartReads()
        {
            Restoring(() =>
            {
                // Not in a using block, because Quit disposes the form, which is asserted below.
                frmMain form = TestSupport.OpenMain();
                CStCommCL comm = Get<CStCommCL>(form, "m_StComm");
                comm.PortName = "COM2";
                comm.BaudRate = 57600;
                comm.DebugMode = true;
                comm.SetCLAPI("clsersim.dll", 0);
                comm.IsCLAPIMode = true;
                TestSupport.SetField(comm, "m_EnabledAutoAdjustBaudRate", false);
                TestSupport.SetField(form, "m_PortCloseInterval", 250);
                TestSupport.SetField(form, "m_SavePass", "x");
                form.AppCulture = CultureInfo.GetCultureInfo("en");
                // No message box appears while quitting and saving.
                Assert.Empty(TestSupport.Answering(() => TestSupport.Click(form, "fileQuitToolStripMenuItem")));
                Assert.True(form.IsDisposed);

                // Both cultures are set to invariant so that the culture seen in next.AppCulture
                // can only come from the saved settings.
                Thread.CurrentThread.CurrentUICulture = Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
                frmMain next = null;
                // The constructor runs inside Answering so any message box it raises would be
                // answered; Empty asserts there was none.
                Assert.Empty(TestSupport.Answering(() => next = new frmMain()));
                using (next)
                {
                    CStCommCL comm2 = Get<CStCommCL>(next, "m_StComm");
                    // The caption shows that both the DLL port and the 57,600 rate came back from
                    // the saved settings.
                    Assert.EndsWith("[clsersim.dll(0) - Simulated camera - Simulated serial port 0 - 57,600bps]", next.Text);
                    Assert.Equal("COM2", comm2.PortName);
                    Assert.True(comm2.DebugMode);
                    Assert.False(Get<bool>(comm2, "m_EnabledAutoAdjustBaudRate"));
                    Assert.Equal(250, Get<int>(next, "m_PortCloseInterval"));
                    Assert.Equal("x", Get<string>(next, "m_SavePass"));
                    Assert.Equal("en", next.AppCulture.Name);
                }
            });
        }

        [Fact]
        public void AStartWithASavedCameraLinkDllThatIsGoneShowsTheLibraryErrorsAndNamesItInTheCaption()
        {
            Restoring(() =>
            {
                CInitFile ini = new CInitFile();
                // These entries are written before the form is built so its constructor reads
                // them; the saved DLL name points to a file that does not exist.
                ini.SetString("Comm", "CLAPIDllName", "gone.dll");
                ini.SetInt("Comm", "IsCLAPIMode", -1);
                ini.SetInt("Comm", "BPS", 38400);
                frmMain form = null;
                // Collects the texts of every message box the constructor shows while trying to
                // load the library.
                var texts = TestSupport.Answering(() => form = new frmMain());
                using (form)
                {
                    // Manufacturer, port identifier and full path each fail to load the DLL.
                    Assert.Equal(3, texts.Count(t => t.Contains("(No. 0xE0000262)")));
                    // The caption names the DLL but, unlike a loaded one, carries no port
                    // description before the rate.
                    Assert.EndsWith("[gone.dll(0) - 38,400bps]", form.Text);
                }
            });
        }

        [Fact]
        public void LanguageMenuListsEnglishAndSwitchingSetsTheCultureAndTheMenuTexts()
        {
            Restoring(() =>
            {
                using (frmMain form = TestSupport.OpenMain())
                {
                    ToolStripMenuItem language = Get<ToolStripMenuItem>(form, "languageToolStripMenuItem");
                    // en-US is not listed itself: English is checked as the same language.
                    form.AppCulture = CultureInfo.GetCultureInfo("en-US");
                    ActivateMenu(form);
                    ToolStripMenuItem english = (ToolStripMenuItem)language.DropDownItems.Cast<ToolStripItem>().Single();
                    Assert.Equal("English(English)", english.Text);
                    Assert.True(english.Checked);

                    ToolStripMenuItem quit = Get<ToolStripMenuItem>(form, "fileQuitToolStripMenuItem");
                    // Clearing the text first makes the next assertion prove that switching
                    // language re-applied the menu texts from resources.
                    quit.Text = "";
                    english.PerformClick();
                    Assert.Equal("en", form.AppCulture.Name);
                    Assert.Equal("en", Thread.CurrentThread.CurrentCulture.Name);
                    Assert.Equal(Beltevio.CLCtrl2.Properties.Resources.MenuFileQuit, quit.Text);

                    // Reopening the menu rebuilds the list instead of adding to it.
                    ActivateMenu(form);
                    // Still a single item after a second activation, and it stays checked once the
                    // culture is "en".
                    Assert.True(((ToolStripMenuItem)language.DropDownItems.Cast<ToolStripItem>().Single()).Checked);
                }
            });
        }

        [Fact]
        public void HelpMenuShowsTheHelpFileWhenThereAndTheDevelopItemsForTheDevelopRight()
        {
            using (frmMain form = TestSupport.OpenMain())
            {
                ToolStripItem help = Get<ToolStripItem>(form, "helpHelpToolStripMenuItem");
                ToolStripItem fields = Get<ToolStripItem>(form, "supportedFieldListToolStripMenuItem");
                ToolStripItem cameras = Get<ToolStripItem>(form, "supportedCameraInformationToolStripMenuItem");
                // With the Factory right and no help file made yet, all three items are hidden.
                TestSupport.SetField(form, "m_UserRight", eUserRight.FactoryUser);
                ActivateMenu(form);
                Assert.False(help.Available);
                Assert.False(fields.Available);
                Assert.False(cameras.Available);

                // The help file sits in a folder of the language beside the program, e.g. en/enCLCtrl.chm.
                string language = form.AppCulture.TwoLetterISOLanguageName;
                string helpFile = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), language, language + "CLCtrl.chm");
                // Records whether the test created the language folder, so the finally removes
                // only a folder it made, after deleting the file.
                bool madeFolder = !Directory.Exists(Path.GetDirectoryName(helpFile));
                Directory.CreateDirectory(Path.GetDirectoryName(helpFile));
                // An empty file is enough for the help item to become available.
                File.WriteAllText(helpFile, "");
                try
                {
                    TestSupport.SetField(form, "m_UserRight", eUserRight.DevelopUser);
                    ActivateMenu(form);
                    Assert.True(help.Available);
                    Assert.True(fields.Available);
                    Assert.True(cameras.Available);
                }
                finally
                {
                    File.Delete(helpFile);
                    if (madeFolder) { Directory.Delete(Path.GetDirectoryName(helpFile)); }
                }

                string[] rows = null;
                TestSupport.Answering(() => TestSupport.Click(form, "supportedCameraInformationToolStripMenuItem"), Then(f =>
                {
                    // Sub-item 1 of each row holds camera names, several of them joined by commas.
                    rows = Get<ListView>(f, "listView").Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).ToArray();
                }, TestSupport.Ok));
                Assert.Contains(rows, r => r.Split(',').Contains("STC-CLC33"));
                Assert.Equal(new[] { "STC-CL500E", "33B", "337B" }, rows.Skip(rows.Length - 3));
            }
        }

        [Fact]
        public void AboutShowsTheProgramsNameVersionAndCopyright()
        {
            // frmAbout reads the entry assembly, which the runner's domain has not: the program
            // starts from its exe in a domain of its own, and About is clicked from its loop.
            string exe = typeof(frmMain).Assembly.Location;
            // The new domain copies the current setup so it resolves the same assemblies as the
            // test runner.
            AppDomain domain = AppDomain.CreateDomain("LSCtrl2", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                // Runs in the new domain before the program starts, hooking Application.Idle there
                // so the click comes once the program's message loop runs.
                domain.DoCallBack(ClickAboutOnceStarted);
                // ExecuteAssembly blocks on this thread until the program's Main returns;
                // Restoring puts back the ini file and the cultures the program may change on the
                // way.
                Restoring(() => domain.ExecuteAssembly(exe));
                // The handler stored a string array, which crosses back between domains because
                // arrays of strings are serializable.
                string[] texts = (string[])domain.GetData("About");
                Assert.Equal("LSCtrl2", texts[0]);
                // The version's minor part takes two digits; the beta mark is a blank.
                Assert.Equal("Version 2.02   [" + File.GetLastWriteTime(exe) + "]", texts[1]);
                Assert.Equal("Copyright(C)2006-2011 Example Imaging co., ltd.", texts[2]);
            }
            finally { AppDomain.Unload(domain); }
        }

        /// <summary>
        /// Kept static with no captured state, so DoCallBack can run it in the other domain.
        /// </summary>
        static void ClickAboutOnceStarted()
        {
            EventHandler idle = null;
            idle = delegate
            {
                // Idle fires repeatedly, so the handler unhooks itself first and runs only once.
                Application.Idle -= idle;
                // Exactly one main form is open in that domain once its loop is idle.
                frmMain form = Application.OpenForms.OfType<frmMain>().Single();
                TestSupport.Answering(() => TestSupport.Click(form, "helpAboutToolStripMenuItem"), Then(f =>
                {
                    AppDomain.CurrentDomain.SetData("About", new[] { Get<Label>(f, "lblAppName").Text, Get<Label>(f, "lblVersion").Text, Get<Label>(f, "lblCopyRight").Text });
                }, TestSupport.Ok));
                // Closing the main form ends the message loop, which lets ExecuteAssembly return.
                form.Close();
            };
            Application.Idle += idle;
        }

        [Fact]
        public void SupportedFieldListHasARowPerFieldAndAColumnPerCameraGroup()
        {
            using (frmMain form = TestSupport.OpenMain())
            {
                // The same right under which the help menu test shows this item as available.
                TestSupport.SetField(form, "m_UserRight", eUserRight.DevelopUser);
                string[] columns = null, first = null;
                TestSupport.Answering(() => TestSupport.Click(form, "supportedFieldListToolStripMenuItem"), Then(f =>
                {
                    ListView list = Get<ListView>(f, "listView");
                    columns = list.Columns.Cast<ColumnHeader>().Select(c => c.Text).ToArray();
                    first = list.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
                }, TestSupport.Ok));
                // Five fixed columns, one per group of cameras that support the same fields, and
                // the OM camera last; a mark per camera column in every row.
                Assert.Equal(columns.Length, first.Length);
                Assert.Equal("33B", columns[columns.Length - 1]);
                // The fixed columns begin with number, address, access and name; index 5 is the
                // first camera-group column, past the five fixed ones.
                Assert.Equal(new[] { "1", "00H", "RW", "Product Code" }, first.Take(4));
                Assert.Equal("o", first[5]);
            }
        }
    }
}
