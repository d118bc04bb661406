using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Beltevio.CLCtrl2;
using Beltevio.CommLib;
using SyleTec.Common;
using Xunit;

namespace LSCtrl2.Tests
{
    /// <summary>
    /// Copies between Register, EEPROM and backup EEPROM through the compare dialog,
    /// and the .i2c files of File > Save As and File > Open.
    /// </summary>
    public class MemoryAndFileTests
    {
        const string Finish = "Writing is complete.";

        /// <summary>
        /// Answers the compare dialog: records the listed rows (address, current, new), unchecks
        /// the rows whose address is given and presses OK, or Cancel.
        /// </summary>
        static Action<Form> Compare(List<string> rows, bool ok, params string[] uncheck)
        {
            return f =>
            {
                foreach (ListViewItem item in ((ListView)TestSupport.GetField(f, "listView")).Items)
                {
                    rows.Add(item.SubItems[1].Text + " " + item.SubItems[3].Text + ">" + item.SubItems[4].Text);
                    if (uncheck.Contains(item.SubItems[1].Text)) { item.Checked = false; }
                }
                if (ok) { TestSupport.Ok(f); } else { TestSupport.Cancel(f); }
            };
        }

        /// <summary>
        /// Answers Mono's own file dialog: types the name into its file-name box and presses its
        /// Open/Save button (the dialog's accept button).
        /// </summary>
        static Action<Form> FileName(string path)
        {
            return f =>
            {
                f.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                TestSupport.Ok(f);
            };
        }

        static void No(Form f)
        {
            f.DialogResult = DialogResult.No;
        }

        static string TempFile(string name)
        {
            string dir = Path.Combine(Path.GetTempPath(), "lsctrl2-memory-tests");
            Directory.CreateDirectory(dir);
            string path = Path.Combine(dir, name);
            File.Delete(path);
            return path;
        }

        /// <summary>
        /// Opens the main window and runs the action; the folder the file dialogs remember goes
        /// back to what the ini gave, so closing saves the ini as it was.
        /// </summary>
        static void WithMain(Action<frmMain> action)
        {
            using (frmMain form = TestSupport.OpenMain())
            {
                object folder = TestSupport.GetField(form, "m_UserFilePath");
                try { action(form); }
                finally { TestSupport.SetField(form, "m_UserFilePath", folder); }
            }
        }

        static KeyValuePair<byte, byte> B(byte address, byte value)
        {
            return new KeyValuePair<byte, byte>(address, value);
        }

        /// <summary>
        /// Writes bytes into bank 1 of a device (register byte 0x0F selects the bank).
        /// </summary>
        static void WriteBank1(eDeviceCode device, byte start, params byte[] data)
        {
            TestSupport.WriteCamera(eDeviceCode.Register, 0x0F, new byte[] { 1 });
            TestSupport.WriteCamera(device, start, data);
            TestSupport.WriteCamera(eDeviceCode.Register, 0x0F, new byte[] { 0 });
        }

        static byte[] ReadBank1(eDeviceCode device, byte start, int length)
        {
            TestSupport.WriteCamera(eDeviceCode.Register, 0x0F, new byte[] { 1 });
            byte[] data = TestSupport.ReadCamera(device, start, length);
            TestSupport.WriteCamera(eDeviceCode.Register, 0x0F, new byte[] { 0 });
            return data;
        }

        [Fact]
        public void RegisterToEepromWritesTheCheckedFieldsOnlyAndCancelWritesNothing()
        {
            // Register: Trigger Reset Mode (10H.0) = 1 and Gain (30H) = 2; the EEPROM holds zeros.
            TestSupport.PrepareCamera(eCameraType.STC_CL33, eCustomerCode.BELTEVIO);
            TestSupport.WriteCamera(eDeviceCode.Register, 0x10, new byte[] { 0x01 });
            TestSupport.WriteCamera(eDeviceCode.Register, 0x30, new byte[] { 2 });
            WithMain(form =>
            {
                var rows = new List<string>();
                var texts = TestSupport.Answering(() => TestSupport.Click(form, "btnFromRegisterToEEPROM"), Compare(rows, true, "30H"), TestSupport.Ok);
                Assert.Equal(new[] { "10H.0 [0H]0>[1H]1", "30H 0>2" }, rows);
                Assert.Equal(Finish, texts.Last());
                Assert.Equal(0x01, TestSupport.ReadCamera(eDeviceCode.EEPROM, 0x10, 1)[0]);
                Assert.Equal(0, TestSupport.ReadCamera(eDeviceCode.EEPROM, 0x30, 1)[0]);

                // EEPROM -> Register lists the gain the other way; Cancel writes nothing.
                rows.Clear();
                texts = TestSupport.Answering(() => TestSupport.Click(form, "btnFromEEPROMToRegister"), Compare(rows, false));
                Assert.Equal(new[] { "30H 2>0" }, rows);
                Assert.DoesNotContain(Finish, texts);
                Assert.Equal(2, TestSupport.ReadCamera(eDeviceCode.Register, 0x30, 1)[0]);
            });
        }

        [Fact]
        public void BackupMenusShowForTheDevelopRightAndBackupRestoresTheEeprom()
        {
            // A camera with a backup EEPROM (dimsense 09H = 1) and the tabs of the empty register
            // (type 0): Gain (30H) is 6 in the EEPROM, 9 in the backup.
            TestSupport.PrepareCamera(eCameraType.STC_CLC33, eCustomerCode.BELTEVIO, B(0x09, 1), B(0x30, 6));
            byte[] backup = new byte[256];
            backup[0] = (byte)eCameraType.STC_CLC33;
            backup[0x09] = 1;
            backup[0x30] = 9;
            TestSupport.WriteCamera(eDeviceCode.BackUpEEPROM, 0, backup);
            WithMain(form =>
            {
                ToolStripItem toEeprom = (ToolStripItem)TestSupport.GetField(form, "commBackupEEPROMToolStripMenuItem");
                ToolStripItem toBackup = (ToolStripItem)TestSupport.GetField(form, "commEEPROMBackupToolStripMenuItem");
                TestSupport.Answering(() => TestSupport.Click(form, "btnReadAll"));
                Assert.True(((Button)TestSupport.GetField(form, "btnFromBackUpToRegister")).Enabled);
                Assert.False(toEeprom.Available);
                // The develop right, then a read that rebuilds no tab: the menu follows the camera.
                TestSupport.SetField(form, "m_UserRight", eUserRight.DevelopUser);
                TestSupport.WriteCamera(eDeviceCode.Register, 0x09, new byte[] { 0 });
                TestSupport.Answering(() => TestSupport.Click(form, "btnReadAll"));
                Assert.False(toEeprom.Available);
                TestSupport.WriteCamera(eDeviceCode.Register, 0x09, new byte[] { 1 });
                TestSupport.Answering(() => TestSupport.Click(form, "btnReadAll"));
                Assert.True(toEeprom.Available && toBackup.Available);

                // EEPROM -> Backup EEPROM, cancelled: the backup keeps its gain.
                var rows = new List<string>();
                var texts = TestSupport.Answering(() => TestSupport.Click(form, "commEEPROMBackupToolStripMenuItem"), Compare(rows, false));
                Assert.Equal(new[] { "30H 9>6" }, rows);
                Assert.DoesNotContain(Finish, texts);
                Assert.Equal(9, TestSupport.ReadCamera(eDeviceCode.BackUpEEPROM, 0x30, 1)[0]);

                // Backup EEPROM -> EEPROM.
                rows.Clear();
                texts = TestSupport.Answering(() => TestSupport.Click(form, "commBackupEEPROMToolStripMenuItem"), Compare(rows, true), TestSupport.Ok);
                Assert.Equal(new[] { "30H 6>9" }, rows);
                Assert.Equal(Finish, texts.Last());
                Assert.Equal(9, TestSupport.ReadCamera(eDeviceCode.EEPROM, 0x30, 1)[0]);

                // Backup -> Register restores the factory values into the EEPROM, asks for a
                // restart and reads everything again.
                TestSupport.WriteCamera(eDeviceCode.EEPROM, 0x30, new byte[] { 4 });
                TestSupport.Answering(() => TestSupport.Click(form, "btnReadAll"));
                rows.Clear();
                texts = TestSupport.Answering(() => TestSupport.Click(form, "btnFromBackUpToRegister"), Compare(rows, true), TestSupport.Ok);
                Assert.Equal(new[] { "30H 4>9" }, rows);
                Assert.Equal("Restart the camera", texts.Last());
                Assert.Equal(9, TestSupport.ReadCamera(eDeviceCode.EEPROM, 0x30, 1)[0]);
                Assert.Equal(9, form.EEPROM.GetByteValue(0x30));
            });
        }

        [Fact]
        public void OnABank1CameraTheCompareCarriesTheGammaTableInBank1()
        {
            // KNA camera with bank 1: gamma 50H is 0x21 in the register's bank 1 and 0x31 in the
            // EEPROM's, 51H 0x44 in the EEPROM's; bank 0 holds 0x77 at 50H in the EEPROM only.
            TestSupport.PrepareCamera(eCameraType.STC_RBS43PCL, eCustomerCode.BELTEVIO);
            TestSupport.WriteCamera(eDeviceCode.EEPROM, 0x50, new byte[] { 0x77 });
            WriteBank1(eDeviceCode.Register, 0x50, 0x21, 0);
            WriteBank1(eDeviceCode.EEPROM, 0x50, 0x31, 0x44);
            string path = TempFile("gamma-open.i2c");
            File.WriteAllText(path, "[DATA_GAMMA]\n50=9\n");
            WithMain(form =>
            {
                var rows = new List<string>();
                TestSupport.Answering(() => TestSupport.Click(form, "btnFromRegisterToEEPROM"), Compare(rows, true, "51H"), TestSupport.Ok);
                Assert.Contains("50H 49>33", rows);
                Assert.Equal(new byte[] { 0x21, 0x44 }, ReadBank1(eDeviceCode.EEPROM, 0x50, 2));
                Assert.Equal(0x77, TestSupport.ReadCamera(eDeviceCode.EEPROM, 0x50, 1)[0]);

                // A file's gamma goes to the EEPROM's bank 1; gamma keys it lacks keep the
                // camera's values. Resetting the register (Yes) copies both banks to the register's.
                rows.Clear();
                TestSupport.Answering(() => TestSupport.Click(form, "fileOpenToEEPROMToolStripMenuItem"),
                    FileName(path), Compare(rows, true), TestSupport.Ok, f => f.DialogResult = DialogResult.Yes);
                Assert.Equal(new[] { "50H 33>9" }, rows);
                Assert.Equal(0, TestSupport.ReadCamera(eDeviceCode.Register, 0x0F, 1)[0]);
                Assert.Equal(new byte[] { 9, 0x44 }, ReadBank1(eDeviceCode.EEPROM, 0x50, 2));
                Assert.Equal(new byte[] { 9, 0x44 }, ReadBank1(eDeviceCode.Register, 0x50, 2));
                Assert.Equal(new byte[] { 0x77, 0 }, TestSupport.ReadCamera(eDeviceCode.Register, 0x50, 2));
            });
        }

        [Fact]
        public void SaveAsWritesTheDefectOrGammaSectionsTheCameraHas()
        {
            // A camera with pixel defect tables: the register's file gets DATA and DATA_1 (the
            // defect table), no gamma. Cancelling the dialog writes no file.
            TestSupport.PrepareCamera(eCameraType.STC_CMC200PCL, eCustomerCode.BELTEVIO, B(0x30, 5));
            TestSupport.WriteCamera(eDeviceCode.PixelDefect1, 0x10, new byte[] { 11 });
            string defect = TempFile("defect.i2c");
            WithMain(form =>
            {
                TestSupport.Answering(() => TestSupport.Click(form, "fileSaveAsFromRegisterToolStripMenuItem"), TestSupport.Cancel);
                Assert.False(File.Exists(defect));
                TestSupport.Answering(() => TestSupport.Click(form, "fileSaveAsFromRegisterToolStripMenuItem"), FileName(defect));
            });
            string text = File.ReadAllText(defect);
            Assert.Contains("[DATA]", text);
            Assert.Contains("[DATA_1]", text);
            Assert.DoesNotContain("[DATA_GAMMA]", text);
            Assert.Equal("5", new CInitFile(defect).GetString("DATA", "30", ""));
            Assert.Equal("11", new CInitFile(defect).GetString("DATA_1", "10", ""));

            // A camera with bank 1: the EEPROM's file gets DATA and the EEPROM's gamma.
            TestSupport.PrepareCamera(eCameraType.STC_RBS43PCL, eCustomerCode.BELTEVIO, B(0x30, 6));
            WriteBank1(eDeviceCode.EEPROM, 0x50, 0x31);
            string gamma = TempFile("gamma.i2c");
            WithMain(form => TestSupport.Answering(() => TestSupport.Click(form, "fileSaveAsFromEEPROMToolStripMenuItem"), FileName(gamma)));
            text = File.ReadAllText(gamma);
            Assert.DoesNotContain("[DATA_1]", text);
            Assert.Equal("6", new CInitFile(gamma).GetString("DATA", "30", ""));
            Assert.Equal("49", new CInitFile(gamma).GetString("DATA_GAMMA", "50", ""));
        }

        [Fact]
        public void OpenComparesTheFileWithTheCameraAndWritesWhatWasAccepted()
        {
            // Keys missing from the file keep the camera's values (10H.0 = 1 among them), so only
            // the gain differs.
            TestSupport.PrepareCamera(eCameraType.STC_CL33, eCustomerCode.BELTEVIO, B(0x10, 1), B(0x30, 2));
            string path = TempFile("open.i2c");
            File.WriteAllText(path, "[DATA]\n30=7\n");
            WithMain(form =>
            {
                // Open to EEPROM: OK writes the gain; the register is left as it is (No).
                var rows = new List<string>();
                var texts = TestSupport.Answering(() => TestSupport.Click(form, "fileOpenToEEPROMToolStripMenuItem"),
                    FileName(path), Compare(rows, true), TestSupport.Ok, No);
                Assert.Equal(new[] { "30H 2>7" }, rows);
                Assert.Contains(Finish, texts);
                Assert.Equal(7, TestSupport.ReadCamera(eDeviceCode.EEPROM, 0x30, 1)[0]);
                Assert.Equal(2, TestSupport.ReadCamera(eDeviceCode.Register, 0x30, 1)[0]);

                // Open to Register, cancelled in the compare dialog or in the file dialog: nothing.
                rows.Clear();
                texts = TestSupport.Answering(() => TestSupport.Click(form, "fileOpenToRegisterToolStripMenuItem"), FileName(path), Compare(rows, false));
                Assert.Equal(new[] { "30H 2>7" }, rows);
                Assert.DoesNotContain(Finish, texts);
                texts = TestSupport.Answering(() => TestSupport.Click(form, "fileOpenToRegisterToolStripMenuItem"), TestSupport.Cancel);
                Assert.DoesNotContain(Finish, texts);
                Assert.Equal(2, TestSupport.ReadCamera(eDeviceCode.Register, 0x30, 1)[0]);
            });
        }
    }
}
