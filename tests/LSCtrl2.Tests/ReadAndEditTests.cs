using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Beltevio.CLCtrl2;
using Beltevio.CLCtrl2.TabPage;
using Beltevio.CommLib;
using Xunit;

namespace LSCtrl2.Tests
{
    /// <summary>
    /// Read All, editing a field on a tab and the password dialog, with
    /// the field packing and tab list rules they rest on.
    /// </summary>
    public class ReadAndEditTests
    {
        static KeyValuePair<byte, byte> B(int address, int value)
        {
            return new KeyValuePair<byte, byte>((byte)address, (byte)value);
        }

        static byte[] Pattern(int seed)
        {
            return Enumerable.Range(0, 256).Select(i => (byte)(i * seed + 1)).ToArray();
        }


        /// <summary>The control of the given kind that a page shows for the field.</summary>
        static T On<T>(frmMain form, eField field) where T : Control
        {
            return (T)TestSupport.All(form).OfType<T>().OfType<IFieldCtrl>().First(c => c.Field == field);
        }

        static string[] PageTypes(frmMain form)
        {
            TabControl tabs = (TabControl)TestSupport.GetField(form, "tabControl");
            return tabs.TabPages.Cast<System.Windows.Forms.TabPage>().Select(p => p.Controls[0].GetType().Name).ToArray();
        }

        static byte ReadBank1(eDeviceCode device, byte address)
        {
            TestSupport.WriteCamera(eDeviceCode.Register, 0x0F, new byte[] { 1 });
            byte value = TestSupport.ReadCamera(device, address, 1)[0];
            TestSupport.WriteCamera(eDeviceCode.Register, 0x0F, new byte[] { 0 });
            return value;
        }

        static void WriteBank1(eDeviceCode device, byte address, byte[] data)
        {
            TestSupport.WriteCamera(eDeviceCode.Register, 0x0F, new byte[] { 1 });
            TestSupport.WriteCamera(device, address, data);
            TestSupport.WriteCamera(eDeviceCode.Register, 0x0F, new byte[] { 0 });
        }

        [Fact]
        public void ReadAllBuildsTheTabsOfTheCameraTypeAndShowsWhatItRead()
        {
            // A CM 12M Camera Link camera with pixel defects (A0009 = 1), phase adjust (mode 5
            // in A0003), a backup EEPROM and a 24-bit shutter of 0x013456.
            TestSupport.PrepareCamera(eCameraType.STC_CMB12MCL, eCustomerCode.BELTEVIO,
                B(0x03, 0x05), B(0x09, 1), B(0x20, 0x56), B(0x21, 0x34), B(0x22, 0x01));
            TestSupport.WriteCamera(eDeviceCode.PixelDefect1, 0, Pattern(3));
            TestSupport.WriteCamera(eDeviceCode.PhaseAdjust, 0, Pattern(5));
            TestSupport.WriteCamera(eDeviceCode.BackUpEEPROM, 0, Pattern(7));

            using (frmMain form = TestSupport.OpenMain())
            {
                // Standard right, the button.
                TestSupport.Click(form, "btnReadAll");
                Assert.True(form.HasRead);
                Assert.Equal(new[] { "TabPage_Standard_JEA12M", "TabPage_Partial_V_12M", "TabPage_Partial_H_12M",
                    "TabPage_ProductInfo_JEA_ReadOnly", "TabPage_FieldList" }, PageTypes(form));
                Assert.Equal((decimal)0x013456, On<Field_NumericUpDown>(form, eField.A0020_0_24_ForCM).Value);
                Assert.Equal("[5H]5", On<Field_ReadOnly>(form, eField.A0003_0_04_ForR8).Text);

                // Develop right, the menu: the table pages come with the tables read.
                TestSupport.SetField(form, "m_UserRight", eUserRight.DevelopUser);
                TestSupport.Click(form, "commReadAllToolStripMenuItem");
                string[] pages = PageTypes(form);
                Assert.Contains("TabPage_PixelDefectList1", pages);
                Assert.Contains("TabPage_PhaseAdjustList", pages);
                Assert.Equal(Pattern(3)[0x10], form.PixelDefect1.GetByteValue(0x10));
                Assert.Equal(Pattern(5)[0x20], form.PhaseAdjust.GetByteValue(0x20));
                Assert.Equal(Pattern(7)[0x30], form.BackupEEPROM.GetByteValue(0x30));
                Assert.True(((Button)TestSupport.GetField(form, "btnFromBackUpToRegister")).Enabled);
                ListView defects = TestSupport.All(form).OfType<TabPage_PixelDefectList1>().Single().Controls.OfType<ListView>().Single();
                Assert.Equal("0x" + Pattern(3)[0x10].ToString("X2"), defects.Items[0x10].SubItems[4].Text);
            }
        }

        [Fact]
        public void ShowingALineSensorCameraWritesNothingBackAndAButtonSendsItsBit()
        {
            // Comm mode (A00CB, shown by a check box) 1; the busy status (0xAC) clear.
            TestSupport.PrepareCamera(eCameraType.FS_B2KU7CL, eCustomerCode.BELTEVIO, B(0xCB, 0x01));
            using (frmMain form = TestSupport.OpenMain())
            {
                TestSupport.Click(form, "btnReadAll");
                Assert.True(On<CheckBox>(form, eField.A00CB_0_02_ForLS).Checked);
                Assert.Equal(0x01, TestSupport.ReadCamera(eDeviceCode.Register, 0xCB, 1)[0]);

                // "Set" sends the command bit A00E1.4 inside the comm-mode switch (A00CB 1, then
                // 0); the image then clears the bit without sending it.
                On<Field_Button>(form, eField.A00E1_4_01_ForLS).PerformClick();
                Assert.Equal(new byte[] { 0x00, 0x10 }, TestSupport.ReadCamera(eDeviceCode.Register, 0xCB, 1)
                    .Concat(TestSupport.ReadCamera(eDeviceCode.Register, 0xE1, 1)).ToArray());
                Assert.Equal(0, form.Register.GetByteValue(0xE1));
            }
        }

        [Fact]
        public void EditingAFieldOnATabWritesItToTheCameraAndRefreshesTheDisplay()
        {
            // Camera Link digital: trigger mode is bit 5 of 0x10, shutter H the 12 bits 0x20 and
            // 0x21.3-0 (0x21.7-4 belongs to another field), shutter clock 0x22-0x23.
            TestSupport.PrepareCamera(eCameraType.STC_CL33, eCustomerCode.BELTEVIO, B(0x10, 0x12), B(0x21, 0xA0));
            using (frmMain form = TestSupport.OpenMain())
            {
                TestSupport.Click(form, "btnReadAll");
                Field_DispInfo shutter = TestSupport.All(form).OfType<Field_DispInfo>().First(d => d.DispInfo == eDispInfo.Shutter);
                string shutterBefore = shutter.Text;

                On<Field_NumericUpDown>(form, eField.ElectronicShutterHigh).Value = 0x123;
                On<Field_TrackBar>(form, eField.ElectronicShutterClock).Value = 700;
                Field_ComboBox trigger = On<Field_ComboBox>(form, eField.TriggerMode);
                trigger.SelectedIndex = trigger.Items.Count - 1;

                Assert.Equal(new byte[] { 0x23, 0xA1, 0xBC, 0x02 }, TestSupport.ReadCamera(eDeviceCode.Register, 0x20, 4));
                Assert.Equal(0x32, TestSupport.ReadCamera(eDeviceCode.Register, 0x10, 1)[0]);
                // The other controls of the same fields and the computed shutter follow.
                Assert.Equal(0x123, On<Field_TrackBar>(form, eField.ElectronicShutterHigh).Value);
                Assert.Equal(700m, On<Field_NumericUpDown>(form, eField.ElectronicShutterClock).Value);
                Assert.NotEqual(shutterBefore, shutter.Text);
                // The numeric box's text lies clear of its spin buttons, so its value is seen.
                Field_NumericUpDown box = On<Field_NumericUpDown>(form, eField.ElectronicShutterClock);
                Assert.True(box.Controls.OfType<TextBox>().Single().Right <= box.Controls.Cast<Control>().Single(c => !(c is TextBox)).Left);
            }
            // A new start shows what the camera now holds.
            using (frmMain form = TestSupport.OpenMain())
            {
                TestSupport.Click(form, "btnReadAll");
                Assert.Equal((decimal)0x123, On<Field_NumericUpDown>(form, eField.ElectronicShutterHigh).Value);
                Assert.Equal(1, On<Field_ComboBox>(form, eField.TriggerMode).Value);
            }
        }

        [Fact]
        public void ARangeNarrowedByAnEditClampsTheDisplayButWritesNothingElse()
        {
            // On this camera the exposure (0x20-0x22) may not go below 42 in trigger mode 1; it
            // holds 35, allowed in trigger mode 0.
            TestSupport.PrepareCamera(eCameraType.STC_APB503PCL, eCustomerCode.BELTEVIO, B(0x20, 35));
            using (frmMain form = TestSupport.OpenMain())
            {
                TestSupport.Click(form, "btnReadAll");
                Field_ComboBox trigger = On<Field_ComboBox>(form, eField.TriggerMode);
                trigger.SelectedIndex = trigger.Items.Count - 1;

                Assert.Equal(0x20, TestSupport.ReadCamera(eDeviceCode.Register, 0x10, 1)[0]);
                Assert.Equal(new byte[] { 35, 0, 0 }, TestSupport.ReadCamera(eDeviceCode.Register, 0x20, 3));
                Field_NumericUpDown exposure = On<Field_NumericUpDown>(form, eField.A0020_0_24_ForCM);
                Assert.Equal(42m, exposure.Value);

                // Escape goes back to the EEPROM value, 35, held to the range as well.
                TestSupport.Call(exposure, "FieldNumericUpDown_KeyDown", exposure, new KeyEventArgs(Keys.Escape));
                Assert.Equal(42m, exposure.Value);
            }
        }

        [Fact]
        public void AGammaFieldOfABank1CameraIsReadFromAndWrittenToBank1()
        {
            // A MINEZO camera: its gamma table (0x50-0x6F) lives in bank 1 of the register and
            // EEPROM; bank 0 holds other values at the same addresses.
            TestSupport.PrepareCamera(eCameraType.STC_RBS43PCL, eCustomerCode.BELTEVIO, B(0x51, 0x11));
            WriteBank1(eDeviceCode.Register, 0x50, new byte[] { 0x40, 0x41 });
            WriteBank1(eDeviceCode.EEPROM, 0x50, new byte[] { 0x40, 0x41 });

            using (frmMain form = TestSupport.OpenMain())
            {
                TestSupport.Click(form, "btnReadAll");
                Assert.Contains("TabPage_GammaTable_MINEZO", PageTypes(form));
                Field_NumericUpDown gamma = On<Field_NumericUpDown>(form, eField.A0051_0_08_ForMINEZO);
                Assert.Equal((decimal)0x41, gamma.Value);

                gamma.Value = 0x99;

                Assert.Equal(0x99, ReadBank1(eDeviceCode.Register, 0x51));
                Assert.Equal(new byte[] { 0x00, 0x11 }, new[] { TestSupport.ReadCamera(eDeviceCode.Register, 0x0F, 1)[0],
                    TestSupport.ReadCamera(eDeviceCode.Register, 0x51, 1)[0] });
                Assert.Equal(0x99, On<Field_TrackBar>(form, eField.A0051_0_08_ForMINEZO).Value);
            }
        }

        [Fact]
        public void AWrongPasswordLeavesTheStandardRightAndItsTabs()
        {
            TestSupport.PrepareCamera(eCameraType.STC_CL33, eCustomerCode.BELTEVIO);
            using (frmMain form = TestSupport.OpenMain())
            {
                TestSupport.Click(form, "btnReadAll");
                TestSupport.SetField(form, "m_UserRight", eUserRight.DevelopUser);
                TestSupport.Call(form, "UpdateTabList");
                Assert.Contains(PageTypes(form), p => p == "TabPage_ByteList");

                TestSupport.Answering(() => TestSupport.Click(form, "helpAdvancedOperationToolStripMenuItem"),
                    f => { TestSupport.All(f).OfType<TextBox>().Single().Text = "wrong"; TestSupport.Ok(f); });

                Assert.Equal(eUserRight.Standard, form.UserRight);
                Assert.Equal(new[] { "StandardCameraLinkTabPage", "ProductInfoReadOnlyTabPage", "TabPage_FieldList" }, PageTypes(form));
            }
        }

        [Fact]
        public void UpdateTabListKeepsThePagesOfTheSameTypesAndRebuildsOthers()
        {
            TestSupport.PrepareCamera(eCameraType.STC_CL33, eCustomerCode.BELTEVIO);
            using (frmMain form = TestSupport.OpenMain())
            {
                TestSupport.Click(form, "btnReadAll");
                TabControl tabs = (TabControl)TestSupport.GetField(form, "tabControl");
                Control first = tabs.TabPages[0].Controls[0];

                // Same camera type and right: the pages on screen stay, still joined to the camera.
                TestSupport.Click(form, "btnReadAll");
                Assert.Same(first, tabs.TabPages[0].Controls[0]);
                On<Field_NumericUpDown>(form, eField.ElectronicShutterHigh).Value = 7;
                Assert.Equal(7, TestSupport.ReadCamera(eDeviceCode.Register, 0x20, 1)[0]);

                // Another camera type: new pages, and their fields are the enabled fields.
                TestSupport.PrepareCamera(eCameraType.STC_A33, eCustomerCode.BELTEVIO);
                TestSupport.Click(form, "btnReadAll");
                Assert.Equal("AnalogStandardTabPage", PageTypes(form)[0]);
                Assert.DoesNotContain(form.EnabledField, f => f == eField.A0030_0_08_ForDigital);
                On<Field_NumericUpDown>(form, eField.ElectronicShutterHigh).Value = 9;
                Assert.Equal(9, TestSupport.ReadCamera(eDeviceCode.Register, 0x20, 1)[0]);
            }
        }

        [Fact]
        public void FieldValuesArePackedByStartBitWidthByteOrderSignAndBank()
        {
            CCamera camera = new CCamera(256, eDeviceCode.Register);
            camera.SetByteValue(0x30, 0x05);
            camera.SetByteValue(0x31, 0xF0);
            camera.SetByteValue(0x3E, 0xA0);
            camera.SetByteValue(0x13, 0x70);

            // Little endian from bit 4 over two bytes: the low nibble of the first byte stays,
            // the second byte is the field's alone.
            camera.SetFieldValue(0x30, 4, 12, true, eNumericType.UNSIGNED, 0xABC);
            // Big endian: the last byte holds the low bits, the high nibble of the first stays.
            camera.SetFieldValue(0x3E, 0, 12, false, eNumericType.UNSIGNED, 0x123);
            // Three bytes, little endian.
            camera.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0020_0_24_ForCM), 0x123456);
            // Two's complement in a nibble, sign and magnitude in a byte.
            camera.SetFieldValue(0x13, 0, 4, true, eNumericType.HOSU, -8);
            camera.SetFieldValue(0x50, 0, 8, true, eNumericType.MSB_FUGO, -16);

            Assert.Equal(new byte[] { 0xC5, 0xAB, 0xA1, 0x23, 0x56, 0x34, 0x12, 0x78, 0x90 },
                new[] { 0x30, 0x31, 0x3E, 0x3F, 0x20, 0x21, 0x22, 0x13, 0x50 }.Select(a => camera.GetByteValue(a)).ToArray());
            Assert.Equal(new[] { 0xABC, 0x123, 0x123456, -8, -16 }, new[] {
                camera.GetFieldValue(0x30, 4, 12, true, eNumericType.UNSIGNED),
                camera.GetFieldValue(0x3E, 0, 12, false, eNumericType.UNSIGNED),
                camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0020_0_24_ForCM)),
                camera.GetFieldValue(0x13, 0, 4, true, eNumericType.HOSU),
                camera.GetFieldValue(0x50, 0, 8, true, eNumericType.MSB_FUGO) });

            // Bank 1 is a memory of its own.
            camera.SetFieldValueBank1(CFieldInfoList.GetFieldInfoByField(eField.A0051_0_08_ForMINEZO), 0x66);
            Assert.Equal(0x66, camera.GetFieldValueBank1(CFieldInfoList.GetFieldInfoByField(eField.A0051_0_08_ForMINEZO)));
            Assert.Equal(0, camera.GetByteValue(0x51));
        }

        [Fact]
        public void FlushSendsOnlyTheRangesThatChangedAndOnlyOnce()
        {
            TestSupport.WriteCamera(eDeviceCode.EEPROM, 0, Pattern(1));
            CCamera camera = new CCamera(256, eDeviceCode.EEPROM);
            camera.SetByteValue(0x40, 0xAA);
            camera.SetFieldValue(0x43, 0, 8, true, eNumericType.UNSIGNED, 0xBB);
            camera.SetByteValue(0x60, 0xCC);

            using (CStCommCL comm = new CStCommCL())
            {
                comm.IsCLAPIMode = false;
                comm.PortName = "COM1";
                Assert.Equal(0u, camera.Flush(comm));
                byte[] after = TestSupport.ReadCamera(eDeviceCode.EEPROM, 0, 256);
                // 0x40-0x43 go as one range (0x41, 0x42 with them), 0x60 alone; nothing else.
                Assert.Equal(new byte[] { 0xAA, 0, 0, 0xBB }, after.Skip(0x40).Take(4).ToArray());
                Assert.Equal(0xCC, after[0x60]);
                Assert.Equal(Pattern(1).Take(0x40), after.Take(0x40));
                Assert.Equal(Pattern(1).Skip(0x44).Take(0x1C), after.Skip(0x44).Take(0x1C));
                Assert.Equal(Pattern(1).Skip(0x61), after.Skip(0x61));

                TestSupport.WriteCamera(eDeviceCode.EEPROM, 0x40, new byte[] { 0x01 });
                Assert.Equal(0u, camera.Flush(comm));
                Assert.Equal(0x01, TestSupport.ReadCamera(eDeviceCode.EEPROM, 0x40, 1)[0]);

                // An edit that could not be sent (no camera on the port), and one left pending
                // by a send of bank 1, go with the next Flush.
                camera.SetByteValue(0x70, 0xDD);
                comm.PortName = "COM9";
                TestSupport.Answering(() => Assert.NotEqual(0u, camera.Flush(comm)));
                comm.PortName = "COM1";
                camera.SetByteValue(0x80, 0xEE);
                Assert.Equal(0u, camera.SendGamma(comm));
                Assert.Equal(0u, camera.Flush(comm));
                Assert.Equal(0xDD, TestSupport.ReadCamera(eDeviceCode.EEPROM, 0x70, 1)[0]);
                Assert.Equal(0xEE, TestSupport.ReadCamera(eDeviceCode.EEPROM, 0x80, 1)[0]);
            }
        }
    }
}
