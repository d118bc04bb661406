using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Beltevio.CLCtrl2;
using Beltevio.CLCtrl2.TabPage;
using Beltevio.CommLib;
using Beltevio.CommonCtrl;
using Xunit;

namespace LSCtrl2.Tests
{
    /// <summary>
    /// The Read Pixel Defect button and the list pages (develop right).
    /// </summary>
    public class TablesAndListsTests
    {
        static KeyValuePair<byte, byte> At(int address, int value)
        {
            return new KeyValuePair<byte, byte>((byte)address, (byte)value);
        }

        /// <summary>
        /// The main window after Read All of the prepared camera, with the given user right.
        /// </summary>
        static frmMain OpenAndReadAll(eUserRight right)
        {
            frmMain form = TestSupport.OpenMain();
            TestSupport.SetField(form, "m_UserRight", right);
            Assert.Empty(TestSupport.Answering(() => TestSupport.Click(form, "btnReadAll")));
            Assert.True(form.HasRead);
            return form;
        }

        /// <summary>
        /// The develop right, set directly; tabs and display follow as after Advanced Operation.
        /// </summary>
        static void GiveDevelopRight(frmMain form)
        {
            TestSupport.SetField(form, "m_UserRight", eUserRight.DevelopUser);
            TestSupport.Call(form, "UpdateTabList");
            TestSupport.Call(form, "UpdateDisplay", form.Controls);
        }

        /// <summary>
        /// Brings the tab holding a page of type T to the front, as a click on its tab does.
        /// </summary>
        static T ShowPage<T>(frmMain form) where T : Control
        {
            TabControl tabs = (TabControl)TestSupport.GetField(form, "tabControl");
            TabPage tab = tabs.TabPages.Cast<TabPage>().First(p => p.Controls.Count > 0 && p.Controls[0] is T);
            tabs.SelectedTab = tab;
            return (T)tab.Controls[0];
        }

        /// <summary>
        /// A click in the middle of a cell: the list opens its page's editor there.
        /// </summary>
        static void ClickCell(EditListView list, int row, int column)
        {
            Rectangle cell = (Rectangle)TestSupport.Call(list, "GetCellBounds", list.Items[row], column);
            TestSupport.Call(list, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, cell.X + cell.Width / 2, cell.Y + cell.Height / 2, 0));
        }

        /// <summary>
        /// Types a value into the open editor and presses Enter.
        /// </summary>
        static void Enter(NumericUpDown editor, decimal value)
        {
            Assert.True(editor.Visible);
            editor.Value = value;
            TestSupport.Call(editor, "OnKeyPress", new KeyPressEventArgs('\r'));
            Assert.False(editor.Visible);
        }

        [Fact]
        public void ReadPixelDefectFillsTheDefectListWithThePositionsTheCameraReports()
        {
            // A MINEZO camera answering X = 0x0123 and Y = 0x0045 for the defect it is asked for.
            TestSupport.PrepareCamera(eCameraType.STC_RBS43PCL, eCustomerCode.BELTEVIO,
                At(0xD6, 0x23), At(0xD7, 0x01), At(0xD8, 0x45), At(0xD9, 0x00));
            using (frmMain form = OpenAndReadAll(eUserRight.DevelopUser))
            {
                Button button = (Button)TestSupport.GetField(form, "btnReadPixelDefect");
                Assert.True(button.Enabled);
                TestSupport.Click(form, "btnReadPixelDefect");

                ListView list = (ListView)TestSupport.GetField(ShowPage<TabPage_PixelDefectList_MINEZO>(form), "editListView");
                Assert.Equal(256, list.Items.Count);
                // Entries 0..127 come from the first pair of tables, 128..255 from the second.
                foreach (int i in new[] { 0, 127, 128, 255 })
                {
                    Assert.Equal(new[] { "0x" + i.ToString("X2"), i.ToString(), "291", "69" },
                        list.Items[i].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray());
                }
                // The last index asked for, with the read-position bit, went to the camera.
                Assert.Equal(new byte[] { 0x40, 0xFF }, TestSupport.ReadCamera(eDeviceCode.Register, 0xD0, 2));
            }
        }

        [Fact]
        public void InPlaceEditsOnTheFieldAndByteListsWriteTheCamera()
        {
            // (Each edit rebuilds every list page, which costs seconds under Mono: the field list
            // is edited before the develop right adds the byte list.)
            TestSupport.PrepareCamera(eCameraType.STC_CL33, eCustomerCode.BELTEVIO, At(0x10, 0x4D));
            using (frmMain form = OpenAndReadAll(eUserRight.Standard))
            {
                // Field list: the Register cell of the gain field (30H) takes the field's value.
                TabPage_FieldList fields = ShowPage<TabPage_FieldList>(form);
                EditListView list = (EditListView)TestSupport.GetField(fields, "editListView");
                int row = list.Items.Cast<ListViewItem>().First(i => i.SubItems[2].Text == "30H").Index;
                ClickCell(list, row, 6);
                Enter((NumericUpDown)TestSupport.GetField(fields, "m_EditControl"), 12);
                Assert.Null(TestSupport.GetField(fields, "m_EditControl"));
                Assert.Equal(12, TestSupport.ReadCamera(eDeviceCode.Register, 0x30, 1)[0]);
                Assert.Equal("12", list.Items[row].SubItems[6].Text);

                // The tabs are rebuilt while the focus is still in the field list page.
                GiveDevelopRight(form);
                // Byte list: the EEP(H) cell of 0x12 opens a hexadecimal editor on the EEPROM byte.
                TabPage_ByteList bytes = ShowPage<TabPage_ByteList>(form);
                list = (EditListView)TestSupport.GetField(bytes, "editListView");
                ClickCell(list, 0x12, 3);
                NumericUpDown editor = (NumericUpDown)TestSupport.GetField(bytes, "m_EditControl");
                Assert.True(editor.Hexadecimal);
                Enter(editor, 0xA5);
                Assert.Null(TestSupport.GetField(bytes, "m_EditControl"));
                Assert.Equal(new byte[] { 0x4D, 0, 0xA5 }, TestSupport.ReadCamera(eDeviceCode.EEPROM, 0x10, 3));
                Assert.Equal(new byte[] { 0x4D, 0, 0 }, TestSupport.ReadCamera(eDeviceCode.Register, 0x10, 3));
                Assert.Equal("0xA5", list.Items[0x12].SubItems[3].Text);
            }
        }

        [Fact]
        public void TheFpgaAndFreeDevicePagesReadAndWriteADeviceThroughTheMainWindow()
        {
            TestSupport.PrepareCamera(eCameraType.STC_CL33, eCustomerCode.BELTEVIO, At(0x10, 0x4D), At(0x11, 0x01));
            TestSupport.WriteCamera(eDeviceCode.PixelDefect1, 0, new byte[] { 1, 2, 3, 7, 0 });
            TestSupport.WriteCamera(eDeviceCode.PixelDefect1EEPROM, 0, new byte[] { 4, 5, 6, 9, 0 });
            using (frmMain form = TestSupport.OpenMain())
            {
                GiveDevelopRight(form);
                // FPGA page: lines as Mono's text box ends typed lines (LF); a read of two
                // register bytes, a write of two EEPROM bytes (device 0, page 1), and a line
                // whose device code does not fit a byte, which is left out.
                TabContent_FPGA fpga = ShowPage<TabContent_FPGA>(form);
                ((TextBox)TestSupport.GetField(fpga, "textBox")).Text = "R, 0x00, 0, 0x10, 2, 0\nW, 0x00, 1, 0x20, 2, 0x1234\nW, 300, 0, 0x10, 1, 0\n";
                TestSupport.Click(fpga, "btnTextBoxToListView");
                TestSupport.Click(fpga, "btnSendToDevice");
                ListView rows = (ListView)TestSupport.GetField(fpga, "listViewData");
                Assert.Equal(2, rows.Items.Count);
                Assert.Equal("0x014D", rows.Items[0].SubItems[6].Text);
                Assert.Equal(new byte[] { 0x34, 0x12 }, TestSupport.ReadCamera(eDeviceCode.EEPROM, 0x20, 2));

                // Free device page, device code 0x3A: page 0 is PixelDefect1 (Reg), page 1
                // PixelDefect1EEPROM (EEP).
                TabPage_FreeDeviceList free = ShowPage<TabPage_FreeDeviceList>(form);
                ((NumericUpDown)TestSupport.GetField(free, "numericUpDownDirectDeviceCode")).Value = 0x3A;
                TestSupport.Click(free, "btnReadFromDevice");
                EditListView list = (EditListView)TestSupport.GetField(free, "editListView");
                Assert.Equal(new[] { "", "0x03", "3", "0x09", "0x07", "9", "7" },
                    list.Items[3].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray());
                ClickCell(list, 4, 5);
                Enter((NumericUpDown)TestSupport.GetField(free, "numericUpDownEEPDec"), 55);
                Assert.Equal(new byte[] { 9, 55, 0 }, TestSupport.ReadCamera(eDeviceCode.PixelDefect1EEPROM, 3, 3));
                Assert.Equal("0x37", list.Items[4].SubItems[3].Text);
            }
        }

        [Fact]
        public void ARangePastTheLastAddressStopsAtTheLastAddress()
        {
            // Device code 0x3B page 1 is PixelDefect2EEPROM (0xED).
            TestSupport.WriteCamera(eDeviceCode.PixelDefect2EEPROM, 0, new byte[256]);
            byte[] data = Enumerable.Range(1, 0x20).Select(i => (byte)i).ToArray();
            using (frmMain form = TestSupport.OpenMain())
            {
                SendToFPGAEventArgs write = new SendToFPGAEventArgs(0x3B, 1, 0xF0, 0x20, 0);
                write.DataByteArray = data;
                Assert.Equal(0u, form.OnSendToFPGA(form, write));
                byte[] device = TestSupport.ReadCamera(eDeviceCode.PixelDefect2EEPROM, 0, 256);
                Assert.Equal(data.Take(16).ToArray(), device.Skip(0xF0).ToArray());
                Assert.Equal(new byte[16], device.Take(16).ToArray());

                SendToFPGAEventArgs read = new SendToFPGAEventArgs(0x3B, 1, 0xF0, 0x20);
                Assert.Equal(0u, form.OnSendToFPGA(form, read));
                Assert.Equal(data.Take(16).Concat(new byte[16]).ToArray(), read.DataByteArray);
            }
        }
    }
}
