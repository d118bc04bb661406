/*
 * Checks the tab page lists that CCamera.GetTabPageList and CCameraInfo.GetSupportedFieldList
 * derive from a camera's register image and a user right. SetImage turns a short text image into
 * register bytes 0, 1, 2, 3, 8, 9 and 10, and each test writes an image before asking for pages.
 * The first test compares page class names, shortened by Name, against the Families table. The
 * second drives frmMain's UpdateTabList and UpdateDisplay over the Reaching images and uses
 * reflection to check that every concrete TabPage_Base subclass appeared. The third builds the
 * expected field list from page instances created directly.
 */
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
    /// The tab pages of each camera family and right (CCameraInfo.GetTabPageList): the
    /// pages per family, every page class reachable and shown by the main window, and the
    /// supported field list that is built from the same pages.
    /// </summary>
    public class TabPageListTests
    {
        /// <summary>
        /// A register image as "TT CUSTOMER fjdbm": type byte (hex), customer code, then the
        /// firmware nibble A0002.7-4, A000A (JQA mode), A0009 (dimsense), A0001 (bit depth) and
        /// A0003.3-0 (camera mode) as digits.
        /// </summary>
        static void SetImage(CCamera camera, string image)
        {
            // The image is split on single spaces into the type byte in hex, a customer code name
            // and a digit string; for "87 BELTEVIO 00105", k[0] is "87", k[1] is "BELTEVIO" and n
            // is "00105".
            string[] k = image.Split(' ');
            string n = k[2];
            // Parsed as base 16, so "B9" becomes 185 and "0B" becomes 11.
            camera.SetByteValue(0, Convert.ToByte(k[0], 16));
            // Enum.Parse matches the enum member name and throws ArgumentException for a name
            // eCustomerCode does not have; the member's value is then truncated to a byte.
            camera.SetByteValue(8, (byte)(eCustomerCode)Enum.Parse(typeof(eCustomerCode), k[1]));
            // The firmware digit goes into the upper nibble of byte 2 and the lower nibble is
            // cleared, so '3' gives 0x30.
            camera.SetByteValue(2, (byte)((n[0] - '0') << 4));
            // Each digit is turned into its number by subtracting '0'.
            camera.SetByteValue(10, (byte)(n[1] - '0'));
            camera.SetByteValue(9, (byte)(n[2] - '0'));
            // The last two digits are optional and default to 0; "00105" gives byte 1 = 0 and byte
            // 3 = 5, and the four-digit Reaching images always leave byte 3 at 0.
            camera.SetByteValue(1, (byte)(n.Length > 3 ? n[3] - '0' : 0));
            camera.SetByteValue(3, (byte)(n.Length > 4 ? n[4] - '0' : 0));
        }


        /// <summary>
        /// Replace removes every "TabPage_", so TabPage_Standard_CL_3000 becomes Standard_CL_3000,
        /// while StandardCameraLinkTabPage and TabContent_FPGA keep their names.
        /// </summary>
        static string Name(Type page)
        {
            return page.Name.Replace("TabPage_", "");
        }

        // Family: image, the model's pages for Standard (the field list follows), and for
        // DevelopUser up to the byte list and the list pages the camera's tables ask for (the
        // FPGA, free device and field list pages follow).
        static readonly string[][] Families =
        {
            new[] { "01 BELTEVIO 00000", "StandardCameraLinkTabPage ProductInfoReadOnlyTabPage",
                "StandardCameraLinkTabPage AdvancedTabPage SpPinTabPage ProductInfoTabPage ByteList" },
            new[] { "01 BELTEVIO 30000", "Standard_CL_3000 ProductInfoReadOnlyTabPage",
                "Standard_CL_3000 AdvancedTabPage Pin_CL_3000 ProductInfoTabPage ByteList" },
            new[] { "01 OM 00000", "StandardTabPage2 ProductInfoReadOnlyTabPage",
                "StandardTabPage2 AdvancedTabPage SpPinTabPage ProductInfoTabPage ByteList" },
            new[] { "01 BELTEVIO 01000", "Standard_JQAVGA Partial_V_JQAVGA Partial_H_JQAVGA ProductInfo_JEA_ReadOnly",
                "Standard_JQAVGA Partial_V_JQAVGA Partial_H_JQAVGA Advanced_JQAVGA ProductInfo_JEA ByteList" },
            new[] { "03 BELTEVIO 01000", "Standard_GPixelMono Partial_V_MINEZO1 Partial_H_MINEZO1 ProductInfo_MINEZO_ReadOnly",
                "Standard_GPixelMono Partial_V_MINEZO1 Partial_H_MINEZO1 Advanced_Gpixel PixelDefect_Gpixel ProductInfo_MINEZO ByteList" },
            new[] { "0B PRIDATIX 01000", "Standard_HQB Advanced_MINEZO Partial_V_MINEZO Partial_H_MINEZO ProductInfo_MINEZO_ReadOnly",
                "Standard_HQB Advanced_MINEZO Partial_V_MINEZO Partial_H_MINEZO PixelDefect_HQB ProductInfo_MINEZO ByteList" },
            new[] { "05 BELTEVIO 00000", "Standard_CL152_0000 ProductInfoReadOnlyTabPage",
                "Standard_CL152_0000 AdvancedTabPage SpPinTabPage ProductInfoTabPage ByteList" },
            new[] { "27 BELTEVIO 00000", "StandardShutterTabPage ProductInfoReadOnlyTabPage",
                "StandardShutterTabPage Advanced_CL232_0000 Pin_CL232_0000 ProductInfoTabPage ByteList" },
            new[] { "2B BELTEVIO 00000", "StandardTabPage ProductInfoReadOnlyTabPage",
                "StandardTabPage AdvancedTabPage4 CdsTabPage SpPinTabPage ProductInfoTabPage ByteList" },
            new[] { "29 BELTEVIO 00000", "Standard_CL500_0000 ProductInfo_CL500_0000_ReadOnly",
                "Standard_CL500_0000 AdvancedTabPage4 CDS_CL500_0000 DevInfo_CL500_0000 SpPinTabPage ProductInfo_CL500_0000 ByteList" },
            new[] { "81 BELTEVIO 00000", "StandardTabPage4 ProductInfoReadOnlyTabPage",
                "StandardTabPage4 AdvancedTabPage3 SpPinTabPage ProductInfoTabPage ByteList" },
            new[] { "11 BELTEVIO 00000", "AnalogStandardTabPage ProductInfoReadOnlyTabPage",
                "AnalogStandardTabPage AdvancedAnalogTabPage ProductInfoTabPage ByteList" },
            new[] { "15 OM 00010", "Standard_Analog_152 ProductInfoReadOnlyTabPage",
                "Standard_Analog_152 AdvancedAnalogTabPage ProductInfoTabPage ByteList PixelDefectList1 PixelDefectList2" },
            new[] { "30 BELTEVIO 00000", "Standard_a ProductInfoReadOnlyTabPage",
                "Standard_a AdvancedAnalogTabPage ProductInfoTabPage ByteList" },
            new[] { "1B BELTEVIO 00000", "Standard_EIA_0000 ProductInfoReadOnlyTabPage",
                "Standard_EIA_0000 AdvancedTabPage2 ProductInfoTabPage ByteList" },
            new[] { "33 BELTEVIO 00000", "Standard_E72_0000 ProductInfoReadOnlyTabPage",
                "Standard_E72_0000 AdvancedTabPage2 Pin_E72_0000 ProductInfoTabPage ByteList" },
            new[] { "2E BELTEVIO 00000", "Standard_HCBAnalogMB42EG ProductInfoReadOnlyTabPage",
                "Standard_HCBAnalogMB42EG Advanced_HCBAnalog ProductInfoTabPage ByteList" },
            new[] { "24 BELTEVIO 00000", "Standard_HCBAnalog ProductInfoReadOnlyTabPage",
                "Standard_HCBAnalog Advanced_HCBAnalog ProductInfoTabPage ByteList" },
            new[] { "B1 BELTEVIO 00000", "Standard_MB33PCL ProductInfoReadOnlyTabPage",
                "Standard_MB33PCL Advanced_HCBAnalog ProductInfoTabPage ByteList" },
            new[] { "1A BELTEVIO 00000", "Standard_SC05 ProductInfoReadOnlyTabPage",
                "Standard_SC05 Advanced_SC05 ProductInfoTabPage ByteList" },
            new[] { "83 BELTEVIO 00000", "Standard_JEA_CMx2 Partial_JEA ProductInfo_JEA_ReadOnly",
                "Standard_JEA_CMx2 Partial_JEA Advanced_JEA HDR_JEA Clock_JEA Delay_JEAJNA Pin_JEA ProductInfo_JEA ByteList" },
            new[] { "87 BELTEVIO 00105", "Standard_JEA12M Partial_V_12M Partial_H_12M ProductInfo_JEA_ReadOnly",
                "Standard_JEA12M Partial_V_12M Partial_H_12M Advanced_JEA_CMx12 HDR_JEA Clock_JEA Delay_JEAJNA Pin_JEA ProductInfo_JEA ByteList PixelDefectList1 PhaseAdjustList" },
            new[] { "B9 BELTEVIO 30000", "Standard_12MOpt2 Partial_V_12M Partial_H_12M ProductInfo_JEA_ReadOnly",
                "Standard_12MOpt2 Partial_V_12M Partial_H_12M Advanced_KIA ProductInfo_JEA ByteList PixelDefectList1" },
            new[] { "8B BELTEVIO 00000", "Standard_RHB400PCL Partial_V_JNA Partial_H_JNA ProductInfo_JEA_ReadOnly",
                "Standard_RHB400PCL Partial_V_JNA Partial_H_JNA Advanced_JNA Clock_JNA Delay_JEAJNA ProductInfo_JEA ByteList" },
            new[] { "B3 BELTEVIO 31000", "Standard_JQAv3N Partial_JEA HDR_JQAv3 ProductInfo_JEA_ReadOnly",
                "Standard_JQAv3N Partial_JEA HDR_JQAv3 Advanced_JQA Clock_JQA Delay_JQA ProductInfo_JEA ByteList PixelDefectList1" },
            new[] { "8D BELTEVIO 00000", "Standard_JQAsen Advanced_JQAsen Area_KXA ProductInfo_JEA_ReadOnly",
                "Standard_JQAsen Advanced_JQAsen Area_KXA Advanced_KXA ProductInfo_JEA ByteList" },
            new[] { "8F BELTEVIO 00000", "Standard_KJA Partial_KJA GammaTable_KJA ProductInfo_JEA_ReadOnly",
                "Standard_KJA Partial_KJA GammaTable_KJA Advanced_KJA ProductInfo_JEA ByteList" },
            new[] { "BD BELTEVIO 00000", "Standard_LGA Partial_LGA ProductInfo_JEA_ReadOnly",
                "Standard_LGA Partial_LGA Advanced_LGA ProductInfo_JEA ByteList PixelDefectList1" },
            new[] { "CD BELTEVIO 00000", "Standard_MINEZO Advanced_MINEZO Partial_V_MINEZO Partial_H_MINEZO GammaTable_MINEZO ProductInfo_MINEZO_ReadOnly",
                "Standard_MINEZO Advanced_MINEZO Partial_V_MINEZO Partial_H_MINEZO GammaTable_MINEZO PixelDefect_MINEZO ProductInfo_MINEZO ByteList PixelDefectList_MINEZO" },
            new[] { "FD BELTEVIO 00000", "Standard_HCB52202 Advanced_HCB52202 Partial_V_MINEZO Partial_H_MINEZO GammaTable_HCB52202 ProductInfo_MINEZO_ReadOnly",
                "Standard_HCB52202 Advanced_HCB52202 Partial_V_MINEZO Partial_H_MINEZO GammaTable_HCB52202 PixelDefect_MINEZO ProductInfo_MINEZO ByteList PixelDefectList_MINEZO" },
            new[] { "C5 BELTEVIO 00000", "Standard_Awaiba_B4KD",
                "Standard_Awaiba_B4KD Debug_JDA ByteList" },
            new[] { "40 BELTEVIO 00000", "",
                "ByteList" },
        };

        [Fact]
        public void EachFamilyGetsItsPagesStandardFirstAndTheDevelopPagesOnlyForTheDevelopRight()
        {
            // One 256-byte register camera is reused for every family; SetImage rewrites all seven
            // bytes it uses, so values from an earlier image do not carry over into those bytes.
            CCamera camera = new CCamera(256, eDeviceCode.Register);
            foreach (string[] family in Families)
            {
                SetImage(camera, family[0]);
                foreach (eUserRight right in new[] { eUserRight.Standard, eUserRight.DevelopUser })
                {
                    // Standard expects family[1] + " FieldList", and DevelopUser expects family[2]
                    // + " TabContent_FPGA FreeDeviceList FieldList"; for "40 BELTEVIO 00000" with
                    // Standard, that is " FieldList", which Trim turns into "FieldList".
                    bool develop = right == eUserRight.DevelopUser;
                    string expected = (develop ? family[2] + " TabContent_FPGA FreeDeviceList" : family[1]) + " FieldList";
                    // As frmMain.UpdateTabList asks for them.
                    List<TabPage_Base> pages = camera.GetTabPageList(right);
                    // Class names are joined with single spaces so they can be compared with the
                    // table strings.
                    string actual = string.Join(" ", pages.Select(p => Name(p.GetType())));
                    // The captions are collected before the pages are disposed on the next line,
                    // so the assertions below never touch a disposed control.
                    string[] captions = pages.Select(p => p.TabName).ToArray();
                    // These pages belong to no form, so the test disposes them itself.
                    pages.ForEach(p => p.Dispose());

                    // Both sides start with the image and the right, so a failure names the
                    // family; Trim drops the leading space that an empty family[1] leaves.
                    Assert.Equal(family[0] + " " + right + ": " + expected.Trim(), family[0] + " " + right + ": " + actual);
                    // The first caption must be "Standard" except for the image whose Standard
                    // list is empty, where FieldList comes first.
                    if (family[1] != "") { Assert.Equal("Standard", captions[0]); }
                    // Captions beginning with "D)" may appear only under DevelopUser.
                    if (!develop) { Assert.DoesNotContain(captions, c => c.StartsWith("D)")); }
                }
            }
        }

        // Camera images (as above, with the right: S Standard, D DevelopUser) that together reach
        // every page class; found once by trying every type byte, the customer codes the switch
        // tests, firmware 0/3, A000A, A0009 and both rights, the develop right only where needed.
        static readonly string[] Reaching =
        {
            "00 BELTEVIO 0000 S", "00 BELTEVIO 0100 D", "00 BELTEVIO 0110 S", "00 BELTEVIO 3000 D", "01 BELTEVIO 0000 S", "01 BELTEVIO 0100 S",
            "01 BELTEVIO 0110 S", "01 BELTEVIO 3000 S", "01 OM 0000 S", "02 BELTEVIO 0100 D", "02 OM 0000 D", "03 BELTEVIO 0100 S",
            "04 BELTEVIO 0000 S", "04 OM 0000 D", "0A OM 0000 D", "0A OM 0000 S", "0B BELTEVIO 0100 D", "10 BELTEVIO 0000 S",
            "10 BELTEVIO 0010 D", "11 BELTEVIO 0010 S", "12 BELTEVIO 0000 D", "15 BELTEVIO 0010 S", "15 OM 0001 D", "18 OM 3000 D",
            "19 BELTEVIO 0000 S", "1A BELTEVIO 0000 S", "1C OM 3000 S", "1D BELTEVIO 0000 S", "1E BELTEVIO 0000 S", "2A BELTEVIO 0000 D",
            "2E BELTEVIO 0000 S", "30 BELTEVIO 0000 S", "32 BELTEVIO 0000 D", "80 BELTEVIO 0000 S", "81 BELTEVIO 0000 D", "82 BELTEVIO 0000 D",
            "83 BELTEVIO 0000 S", "84 BELTEVIO 0000 S", "85 BELTEVIO 0000 S", "85 TR 0000 S", "86 BELTEVIO 0010 D", "86 TR 0000 D",
            "87 BELTEVIO 0000 S", "87 TR 0000 S", "8A BELTEVIO 0000 D", "8B BELTEVIO 0000 S", "8C BELTEVIO 0000 D", "8D BELTEVIO 0000 S",
            "8E BELTEVIO 0000 D", "8F BELTEVIO 0000 S", "B0 BELTEVIO 0000 S", "B1 BELTEVIO 0000 S", "B2 BELTEVIO 3000 S", "B2 BELTEVIO 3100 S",
            "B3 BELTEVIO 0000 D", "B3 BELTEVIO 3000 S", "B3 BELTEVIO 3100 S", "B5 EVLENIA 0000 S", "B8 BELTEVIO 0000 D", "B8 BELTEVIO 3000 S",
            "B9 BELTEVIO 0000 S", "B9 BELTEVIO 3000 S", "BC BELTEVIO 0000 D", "BC BELTEVIO 3000 S", "BD BELTEVIO 0000 S", "BD BELTEVIO 3000 S",
            "C0 BELTEVIO 0000 D", "C1 BELTEVIO 0000 S", "C2 BELTEVIO 0000 S", "C3 BELTEVIO 0000 S", "C4 BELTEVIO 0000 S", "C5 BELTEVIO 0000 S",
            "C5 BELTEVIO 3000 S", "C6 BELTEVIO 0000 S", "C7 BELTEVIO 0000 S", "C8 BELTEVIO 0000 S", "C9 BELTEVIO 0000 S", "CA BELTEVIO 0000 S",
            "CB BELTEVIO 0000 S", "CC BELTEVIO 0000 S", "CD BELTEVIO 0000 S", "CD BELTEVIO 3000 S", "CE BELTEVIO 0000 S", "CE BELTEVIO 3000 S",
            "CF BELTEVIO 0000 S", "CF BELTEVIO 3000 S", "E0 BELTEVIO 0000 S", "E0 BELTEVIO 3000 S", "E1 BELTEVIO 0000 S", "E1 BELTEVIO 3000 S",
            "E8 BELTEVIO 0000 S", "E9 BELTEVIO 0000 S", "F8 BELTEVIO 0000 S", "F8 BELTEVIO 3000 S", "F9 BELLERIO 0000 S", "F9 BELTEVIO 0000 S",
            "F9 BELTEVIO 3000 S", "FC BELTEVIO 0000 S", "FD BELTEVIO 0000 S",
        };

        [Fact]
        public void EveryPageClassIsBuiltCaptionedAndRefreshedByTheMainWindowForSomeCameraAndRight()
        {
            // Collects the class of each page shown (the first control on a tab) across all images
            // and both rights.
            HashSet<Type> shown = new HashSet<Type>();
            using (frmMain form = TestSupport.OpenMain())
            {
                // The private tabControl field is read by reflection, because the test inspects
                // the tabs UpdateTabList builds.
                TabControl tabs = (TabControl)TestSupport.GetField(form, "tabControl");
                foreach (string image in Reaching)
                {
                    // The register as a Read All leaves it, then the tabs and their display as Read
                    // All rebuilds them.
                    SetImage(form.Register, image.Substring(0, image.Length - 2));
                    // The final character of the image picks the right, and the two characters
                    // before it are cut off before SetImage sees the image.
                    TestSupport.SetField(form, "m_UserRight", image.EndsWith("D") ? eUserRight.DevelopUser : eUserRight.Standard);
                    // UpdateTabList rebuilds the tabs from the register values and m_UserRight
                    // just set.
                    TestSupport.Call(form, "UpdateTabList");
                    foreach (System.Windows.Forms.TabPage tab in tabs.TabPages)
                    {
                        // The message names the image and the page class, so a missing caption can
                        // be traced to the camera that produced it.
                        Assert.False(string.IsNullOrEmpty(tab.Text), image + ": " + tab.Controls[0].GetType().Name + " has no caption");
                        // Each page class is refreshed once, the costly list pages too; no
                        // selection list of it is left empty.
                        if (shown.Add(tab.Controls[0].GetType()))
                        {
                            TestSupport.Call(form, "UpdateDisplay", tab.Controls);
                            // The search finds the first Field_ComboBox under the tab that has no
                            // items, or null if there is none.
                            Field_ComboBox empty = TestSupport.All(tab).OfType<Field_ComboBox>().FirstOrDefault(c => c.Items.Count == 0);
                            // Field is read only when a combo box was found, so the message never
                            // dereferences null.
                            Assert.True(empty == null, image + ": " + tab.Controls[0].GetType().Name + " lists nothing for " + (empty == null ? "" : empty.Field.ToString()));
                        }
                    }
                }
            }
            // Every concrete subclass of TabPage_Base in its assembly that no image showed ends up
            // here; a new page class therefore needs an entry in Reaching.
            IEnumerable<string> missing = typeof(TabPage_Base).Assembly.GetTypes()
                .Where(t => typeof(TabPage_Base).IsAssignableFrom(t) && !t.IsAbstract && t != typeof(TabPage_Base) && !shown.Contains(t))
                .Select(t => t.Name);
            // On failure, Assert.Empty reports the names of the missing classes.
            Assert.Empty(missing);
        }

        [Fact]
        public void TheSupportedFieldListOfAScratchCameraHasTheFieldsOfItsPages()
        {
            // frmSupportedFieldList's scratch camera: type, customer code and the firmware nibble
            // (probed at 0 and 3) only, the develop right.
            CCamera camera = new CCamera(256, eDeviceCode.Register);
            // Only the type and customer fields are set here, and later the firmware nibble,
            // matching the scratch camera described above.
            camera.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0000_0_08), (int)eCameraType.STC_CL33);
            camera.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0008_0_08), (int)eCustomerCode.BELTEVIO);
            // The firmware nibble changes which pages the type gets, so each of the two values has
            // its own expected page list.
            foreach (int firmware in new[] { 0, 3 })
            {
                camera.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0002_4_04), firmware);
                // These lists hold the same classes as the DevelopUser lists of the first two
                // Families rows, minus ByteList, which is added below together with the other
                // develop pages.
                List<TabPage_Base> pages = firmware == 0
                    ? new List<TabPage_Base> { new StandardCameraLinkTabPage(), new AdvancedTabPage(), new SpPinTabPage(), new ProductInfoTabPage() }
                    : new List<TabPage_Base> { new TabPage_Standard_CL_3000(), new AdvancedTabPage(), new TabPage_Pin_CL_3000(), new ProductInfoTabPage() };
                // These four pages follow the model's pages for the develop right, as in the first
                // test.
                pages.AddRange(new TabPage_Base[] { new TabPage_ByteList(), new TabContent_FPGA(), new TabPage_FreeDeviceList(), new TabPage_FieldList() });
                // The expected list is the union of the fields of all pages, without duplicates
                // and ordered by enum value; Assert.Equal compares sequences in order, so
                // GetSupportedFieldList must return the same order.
                List<eField> expected = pages.SelectMany(p => p.IncludedFields()).Distinct().OrderBy(f => f).ToList();
                // The pages are disposed only after their fields have been collected.
                pages.ForEach(p => p.Dispose());

                Assert.Equal(expected, CCameraInfo.GetSupportedFieldList(camera, eUserRight.DevelopUser));
            }

            // A field the camera type forces off is left out although its page shows it.
            camera.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0000_0_08), (int)eCameraType.STC_CMB33PCL);
            // The loop left the firmware nibble at 3, so it is set back to 0 for this case.
            camera.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0002_4_04), 0);
            // The page is created only to show that it includes the field; using disposes it
            // afterwards.
            using (TabPage_Standard_MB33PCL page = new TabPage_Standard_MB33PCL())
            {
                Assert.Contains(eField.A0011_5_02_ForVGA, page.IncludedFields());
            }
            // The supported list leaves out A0011_5_02_ForVGA even though the page includes it,
            // because this camera type forces that field off.
            Assert.DoesNotContain(eField.A0011_5_02_ForVGA, CCameraInfo.GetSupportedFieldList(camera, eUserRight.DevelopUser));
        }
    }
}
