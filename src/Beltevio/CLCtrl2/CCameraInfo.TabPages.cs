using System;
using System.Collections.Generic;

using Beltevio.CLCtrl2.TabPage;

namespace Beltevio.CLCtrl2
{
	/// <summary>
	/// カメラ機種ごとのタブページ構成
	/// </summary>
	public static partial class CCameraInfo
	{
		/// <summary>
		/// カメラ機種とユーザー権限に応じたタブページのリスト取得
		/// </summary>
		/// <param name="camera">カメラオブジェクト</param>
		/// <param name="userRight">ユーザー権限</param>
		/// <returns>タブページのリスト（タブの並び順）</returns>
		/// <remarks>
		/// The pages are created on every call; the caller adds them to the tab control or disposes
		/// them. The model's own pages come first (Standard first), then the table pages and the
		/// field list. D) pages are shown from DevelopUser on.
		/// </remarks>
		public static List<TabPage_Base> GetTabPageList(CCamera camera, eUserRight userRight)
		{
			List<TabPage_Base> list = new List<TabPage_Base>();
			// Same test as frmMain's develop-only menu items.
			bool develop = (eUserRight.DevelopUser <= userRight);
			eCustomerCode customerCode = (eCustomerCode)(byte)camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0008_0_08));
			// Firmware major nibble: 0 gives the _0000 pages, 3 and above the _3000 and later
			// variants (the supported field list probes 0 and 3).
			bool newFirmware = (3 <= camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0002_4_04)));
			int jqaMode = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A000A_0_08));
			int dimsense = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0009_0_08_ForJQA));
			eCameraType cameraType = GetCameraType(camera);

			switch (cameraType)
			{
				// Camera Link digital
				case eCameraType.STC_CL33:
					if (customerCode.Equals(eCustomerCode.OM))
					{
						// "33B"
						list.Add(new StandardTabPage2());
						if (develop)
						{
							list.Add(new AdvancedTabPage());
							list.Add(new SpPinTabPage());
						}
						AddProductInfo0000(list, develop);
					}
					else if (jqaMode == 1)
					{
						AddJQAVGAPages(list, develop, false, dimsense);
					}
					else
					{
						AddCameraLinkPages(list, develop, false, newFirmware);
					}
					break;
				case eCameraType.STC_CLC33:
					if (jqaMode == 1)
					{
						AddJQAVGAPages(list, develop, true, dimsense);
					}
					else
					{
						AddCameraLinkPages(list, develop, true, newFirmware);
					}
					break;
				case eCameraType.STC_CL83:
					// JQA mode reads the defect positions from the GPixel registers.
					if (jqaMode == 1)
					{
						AddGPixelPages(list, develop, false);
					}
					else
					{
						AddCameraLinkPages(list, develop, false, newFirmware);
					}
					break;
				case eCameraType.STC_CLC83:
					if (jqaMode == 1)
					{
						AddGPixelPages(list, develop, true);
					}
					else
					{
						AddCameraLinkPages(list, develop, true, newFirmware);
					}
					break;
				case eCameraType.STC_CL83_44:
					// JQA mode reads the gain from A0030_0_16_For202 as the 52/202 types do; HQB
					// is the one page with that register that no 52/202 type takes.
					if (jqaMode == 1)
					{
						list.Add(new TabPage_Standard_HQB());
						list.Add(new TabPage_Advanced_MINEZO());
						list.Add(new TabPage_Partial_V_MINEZO());
						list.Add(new TabPage_Partial_H_MINEZO());
						if (develop)
						{
							list.Add(new TabPage_PixelDefect_HQB());
						}
						AddProductInfoMINEZO(list, develop);
					}
					else
					{
						AddCameraLinkPages(list, develop, false, newFirmware);
					}
					break;
				case eCameraType.STC_RCL33_C3:
					if (customerCode.Equals(eCustomerCode.OM))
					{
						list.Add(new TabPage_Standard_KNAOC());
						AddMINEZOPages(list, develop, camera, false);
					}
					else
					{
						AddCameraLinkPages(list, develop, false, newFirmware);
					}
					break;
				case eCameraType.STC_RCLC33_C3:
					if (customerCode.Equals(eCustomerCode.OM))
					{
						list.Add(new TabPage_Standard_KNAcolorOC());
						AddMINEZOPages(list, develop, camera, false);
					}
					else
					{
						AddCameraLinkPages(list, develop, true, newFirmware);
					}
					break;
				case eCameraType.STC_CL32:
				case eCameraType.STC_CL133:
				case eCameraType.STC_CL202:
				case eCameraType.STC_RCL33_R3:
					AddCameraLinkPages(list, develop, false, newFirmware);
					break;
				case eCameraType.STC_CLC32:
				case eCameraType.STC_CLC83_44:
				case eCameraType.STC_CLC133:
				case eCameraType.STC_CLC202:
				case eCameraType.STC_RCLC33_R3:
					AddCameraLinkPages(list, develop, true, newFirmware);
					break;
				case eCameraType.STC_CLC152:
				case eCameraType.STC_CL152:
					list.Add(new TabPage_Standard_CL152_0000());
					if (develop)
					{
						list.Add(new AdvancedTabPage());
						list.Add(new SpPinTabPage());
					}
					AddProductInfo0000(list, develop);
					break;
				case eCameraType.STC_CLC232:
				case eCameraType.STC_CL232:
					list.Add(new StandardShutterTabPage());
					if (develop)
					{
						list.Add(new TabPage_Advanced_CL232_0000());
						list.Add(new TabPage_Pin_CL232_0000());
					}
					AddProductInfo0000(list, develop);
					break;
				case eCameraType.STC_CLC338:
				case eCameraType.STC_CL338:
					list.Add(new StandardTabPage());
					if (develop)
					{
						// AdvancedTabPage4 uses the R8 registers of the 338 and 500 pages.
						list.Add(new AdvancedTabPage4());
						list.Add(new CdsTabPage());
						list.Add(new SpPinTabPage());
					}
					AddProductInfo0000(list, develop);
					break;
				case eCameraType.STC_CLC500:
				case eCameraType.STC_CL500:
					list.Add(new TabPage_Standard_CL500_0000());
					if (develop)
					{
						list.Add(new AdvancedTabPage4());
						list.Add(new TabPage_CDS_CL500_0000());
						list.Add(new TabPage_DevInfo_CL500_0000());
						list.Add(new SpPinTabPage());
						list.Add(new TabPage_ProductInfo_CL500_0000());
					}
					else
					{
						list.Add(new TabPage_ProductInfo_CL500_0000_ReadOnly());
					}
					break;
				case eCameraType.STC_IUA:
					list.Add(new StandardTabPage4());
					if (develop)
					{
						list.Add(new AdvancedTabPage3());
						list.Add(new SpPinTabPage());
					}
					AddProductInfo0000(list, develop);
					break;

				// Analog
				case eCameraType.STC_A32:
				case eCameraType.STC_A33:
				case eCameraType.STC_A83:
				case eCameraType.STC_A83_44:
				case eCameraType.STC_A133:
				case eCameraType.STC_A152:
				case eCameraType.STC_A202:
					// A0009 = 1 selects the analog gain scale of the HCB analog cameras (see
					// GetGainDescription), so those cameras get the HCB pages.
					if (dimsense == 1)
					{
						if (eCameraType.STC_A152.Equals(cameraType))
						{
							list.Add(new TabPage_Standard_HCBProg152());
						}
						else if (eCameraType.STC_A33.Equals(cameraType))
						{
							list.Add(new TabPage_Standard_HCBProg33SS());
						}
						else
						{
							list.Add(new TabPage_Standard_HCBProg());
						}
					}
					else if (eCameraType.STC_A152.Equals(cameraType))
					{
						list.Add(new TabPage_Standard_Analog_152());
					}
					else if (newFirmware)
					{
						list.Add(new TabPage_Standard_Analog_3000());
					}
					else
					{
						list.Add(new AnalogStandardTabPage());
					}
					if (develop)
					{
						if (dimsense == 1)
						{
							list.Add(new TabPage_Advanced_HCBAnalog());
						}
						else
						{
							list.Add(new AdvancedAnalogTabPage());
						}
						if (newFirmware)
						{
							list.Add(new TabPage_Pin_Analog_3000());
						}
					}
					AddProductInfo0000(list, develop);
					break;
				case eCameraType.STC_RA33_C3:
				case eCameraType.STC_RA33_R3:
					// Standard_a is AnalogStandardTabPage without the clamp level; the code keeps
					// the RA33 heads apart from the other analog types (clock, partial lines).
					list.Add(new TabPage_Standard_a());
					if (develop)
					{
						list.Add(new AdvancedAnalogTabPage());
						if (newFirmware)
						{
							list.Add(new TabPage_Pin_Analog_3000());
						}
					}
					AddProductInfo0000(list, develop);
					break;

				// EIA / CCIR
				case eCameraType.STC_E42:
				case eCameraType.STC_E43:
					AddVideoPages(list, develop, new TabPage_Standard_EIA_0000());
					break;
				case eCameraType.STC_HE42:
				case eCameraType.STC_C43:
				case eCameraType.STC_C42:
					if (customerCode.Equals(eCustomerCode.OM))
					{
						list.Add(new TabPage_Standard_KNAOC());
						AddMINEZOPages(list, develop, camera, false);
					}
					else if (eCameraType.STC_HE42.Equals(cameraType))
					{
						AddVideoPages(list, develop, new TabPage_Standard_EIA_0000());
					}
					else
					{
						AddVideoPages(list, develop, new TabPage_Standard_CCIR_0000());
					}
					break;
				case eCameraType.STC_C420:
					AddVideoPages(list, develop, new TabPage_Standard_C420_0000());
					break;
				case eCameraType.STC_E72:
				case eCameraType.STC_E73:
				case eCameraType.STC_C72:
				case eCameraType.STC_C73:
					list.Add(new TabPage_Standard_E72_0000());
					if (develop)
					{
						list.Add(new AdvancedTabPage2());
						list.Add(new TabPage_Pin_E72_0000());
					}
					AddProductInfo0000(list, develop);
					break;

				// HCB analog
				case eCameraType.STC_MB42EG:
					list.Add(new TabPage_Standard_HCBAnalogMB42EG());
					if (develop)
					{
						list.Add(new TabPage_Advanced_HCBAnalog());
					}
					AddProductInfo0000(list, develop);
					break;
				case eCameraType.STC_MBH43C:
				case eCameraType.STC_MBH43E:
				case eCameraType.STC_MBH42C:
					if (customerCode.Equals(eCustomerCode.OM) && eCameraType.STC_MBH43C.Equals(cameraType))
					{
						list.Add(new TabPage_Standard_KNAOC());
						AddMINEZOPages(list, develop, camera, false);
					}
					else
					{
						// E42/E43 and HCB analog registers, the gain scale of the MBH types.
						list.Add(new TabPage_Standard_HCBAnalog());
						if (develop)
						{
							list.Add(new TabPage_Advanced_HCBAnalog());
						}
						AddProductInfo0000(list, develop);
					}
					break;
				case eCameraType.STC_CMB33PCL:
				case eCameraType.STC_CMC33PCL:
					if (eCameraType.STC_CMC33PCL.Equals(cameraType))
					{
						list.Add(new TabPage_Standard_MC33PCL());
					}
					else
					{
						list.Add(new TabPage_Standard_MB33PCL());
					}
					if (develop)
					{
						list.Add(new TabPage_Advanced_HCBAnalog());
					}
					AddProductInfo0000(list, develop);
					break;
				case eCameraType.FH_SC05:
				case eCameraType.FH_SM:
				case eCameraType.FH_SM04:
					// HCB5M registers; SC05 carries the colour gains.
					if (eCameraType.FH_SC05.Equals(cameraType))
					{
						list.Add(new TabPage_Standard_SC05());
					}
					else
					{
						list.Add(new TabPage_Standard_SM05());
					}
					if (develop)
					{
						list.Add(new TabPage_Advanced_SC05());
					}
					AddProductInfo0000(list, develop);
					break;

				// CMOS Camera Link (JEA)
				case eCameraType.STC_CMB2MCL:
					list.Add(new TabPage_Standard_JEA_CMx2());
					AddJEAPages(list, develop);
					break;
				case eCameraType.STC_CMC2MCL:
					list.Add(new TabPage_Standard_JEA_C_CMx2());
					AddJEAPages(list, develop);
					break;
				case eCameraType.STC_CMB4MCL:
					// JEA_TRI adds A0010_0_01_ForJQA, which the shutter display reads for this
					// type only with the TR customer code.
					if (customerCode.Equals(eCustomerCode.TR))
					{
						list.Add(new TabPage_Standard_JEA_TRI());
					}
					else
					{
						list.Add(new TabPage_Standard_JEA_CMx4());
					}
					AddJEAPages(list, develop);
					break;
				case eCameraType.STC_CMC4MCL:
					list.Add(new TabPage_Standard_JEA_C_CMx4());
					AddJEAPages(list, develop);
					break;
				case eCameraType.STC_CMB12MCL:
				case eCameraType.STC_CMB12MCLNIR:
				case eCameraType.STC_CMC12MCL:
					// The TRI pages go with the TR customer code as JEA_TRI does; the JFA
					// advanced page shares their JFA register.
					if (customerCode.Equals(eCustomerCode.TR))
					{
						if (eCameraType.STC_CMC12MCL.Equals(cameraType))
						{
							list.Add(new TabPage_Standard_12MTRIcolor());
						}
						else
						{
							list.Add(new TabPage_Standard_12MTRI());
						}
					}
					else
					{
						if (eCameraType.STC_CMC12MCL.Equals(cameraType))
						{
							list.Add(new TabPage_Standard_JEA12Mcolor());
						}
						else
						{
							list.Add(new TabPage_Standard_JEA12M());
						}
					}
					list.Add(new TabPage_Partial_V_12M());
					list.Add(new TabPage_Partial_H_12M());
					if (develop)
					{
						if (customerCode.Equals(eCustomerCode.TR))
						{
							list.Add(new TabPage_Advanced_JFAOCYAMAHA());
						}
						else
						{
							list.Add(new TabPage_Advanced_JEA_CMx12());
						}
						list.Add(new TabPage_HDR_JEA());
						list.Add(new TabPage_Clock_JEA());
						list.Add(new TabPage_Delay_JEAJNA());
						list.Add(new TabPage_Pin_JEA());
					}
					AddProductInfoJEA(list, develop);
					break;
				case eCameraType.STC_CMB12MOPT:
				case eCameraType.STC_CMB12MOPTNIR:
				case eCameraType.STC_CMC12MOPT:
					if (eCameraType.STC_CMC12MOPT.Equals(cameraType))
					{
						if (newFirmware)
						{
							list.Add(new TabPage_Standard_12MOptColor2());
						}
						else
						{
							list.Add(new TabPage_Standard_12MOptColor());
						}
					}
					else
					{
						if (newFirmware)
						{
							list.Add(new TabPage_Standard_12MOpt2());
						}
						else
						{
							list.Add(new TabPage_Standard_12MOpt());
						}
					}
					list.Add(new TabPage_Partial_V_12M());
					list.Add(new TabPage_Partial_H_12M());
					if (develop)
					{
						// KIA: the 12M analog front end set with the KXA registers.
						list.Add(new TabPage_Advanced_KIA());
					}
					AddProductInfoJEA(list, develop);
					break;
				case eCameraType.STC_RHB400PCL:
				case eCameraType.STC_RHC400PCL:
					if (eCameraType.STC_RHC400PCL.Equals(cameraType))
					{
						list.Add(new TabPage_Standard_RHC400PCL());
					}
					else
					{
						list.Add(new TabPage_Standard_RHB400PCL());
					}
					list.Add(new TabPage_Partial_V_JNA());
					list.Add(new TabPage_Partial_H_JNA());
					if (develop)
					{
						list.Add(new TabPage_Advanced_JNA());
						list.Add(new TabPage_Clock_JNA());
						list.Add(new TabPage_Delay_JEAJNA());
					}
					AddProductInfoJEA(list, develop);
					break;

				// CMOS PoCL (JQA)
				case eCameraType.STC_CMB200PCL:
				case eCameraType.STC_CMB200PCL_NIR:
				case eCameraType.STC_CMB401PCL:
				case eCameraType.STC_CMB401PCL_NIR:
					// The code treats EVLENIA apart only on this 4M type (partial lines,
					// exposure clocks); the 4M korea page goes there. v3 = firmware 3, N = A000A
					// ("newProductRev") = 1.
					if (eCameraType.STC_CMB401PCL.Equals(cameraType) && customerCode.Equals(eCustomerCode.EVLENIA))
					{
						list.Add(new TabPage_Standard_JQA4Mkorea());
					}
					else if (!newFirmware)
					{
						list.Add(new TabPage_Standard_JQA());
					}
					else if (jqaMode == 1)
					{
						list.Add(new TabPage_Standard_JQAv3N());
					}
					else
					{
						list.Add(new TabPage_Standard_JQAv3());
					}
					AddJQAPages(list, develop, newFirmware);
					break;
				case eCameraType.STC_CMC200PCL:
				case eCameraType.STC_CMC401PCL:
					if (newFirmware && (jqaMode == 1))
					{
						list.Add(new TabPage_Standard_JQAColorv3N());
					}
					else
					{
						list.Add(new TabPage_Standard_JQAColor());
					}
					AddJQAPages(list, develop, newFirmware);
					break;
				case eCameraType.STC_ANB501PCL:
				case eCameraType.STC_ANC501PCL:
					// The remaining JQA set (sen) with the KXA area pages; the shutter display
					// reads A0010_0_01_ForJQA for these types.
					if (eCameraType.STC_ANC501PCL.Equals(cameraType))
					{
						list.Add(new TabPage_Standard_JQAsenColor());
					}
					else
					{
						list.Add(new TabPage_Standard_JQAsen());
					}
					list.Add(new TabPage_Advanced_JQAsen());
					list.Add(new TabPage_Area_KXA());
					if (develop)
					{
						list.Add(new TabPage_Advanced_KXA());
					}
					AddProductInfoJEA(list, develop);
					break;
				case eCameraType.STC_APB503PCL:
				case eCameraType.STC_APC503PCL:
					// KJA pages show the digital gain (A0030_0_08_ForDigital) that the digital
					// out gain scale of these types reads.
					if (eCameraType.STC_APC503PCL.Equals(cameraType))
					{
						list.Add(new TabPage_Standard_KJAColor());
					}
					else
					{
						list.Add(new TabPage_Standard_KJA());
					}
					list.Add(new TabPage_Partial_KJA());
					list.Add(new TabPage_GammaTable_KJA());
					if (develop)
					{
						list.Add(new TabPage_Advanced_KJA());
					}
					AddProductInfoJEA(list, develop);
					break;
				case eCameraType.STC_CMB120AOPQ:
				case eCameraType.STC_CMB120AOPQ_NIR:
				case eCameraType.STC_CMC120AOPQ:
					// Partial_LGA uses the 12M ROI registers, whose limits cover these types.
					if (eCameraType.STC_CMC120AOPQ.Equals(cameraType))
					{
						if (newFirmware)
						{
							list.Add(new TabPage_Standard_LGAColor2());
						}
						else
						{
							list.Add(new TabPage_Standard_LGAColor());
						}
					}
					else
					{
						if (newFirmware)
						{
							list.Add(new TabPage_Standard_LGA2());
						}
						else
						{
							list.Add(new TabPage_Standard_LGA());
						}
					}
					list.Add(new TabPage_Partial_LGA());
					if (develop)
					{
						list.Add(new TabPage_Advanced_LGA());
					}
					AddProductInfoJEA(list, develop);
					break;

				// MINEZO (KNA)
				case eCameraType.STC_RBS43PCL:
					if (newFirmware)
					{
						list.Add(new TabPage_Standard_MINEZO1());
					}
					else
					{
						list.Add(new TabPage_Standard_MINEZO());
					}
					AddMINEZOPages(list, develop, camera, false);
					break;
				case eCameraType.STC_RBS163PCL:
					// The FFC pair is the MINEZO pair with A0013; the code tells the two R mono
					// types apart only by size.
					if (newFirmware)
					{
						list.Add(new TabPage_Standard_KNAFFC());
					}
					else
					{
						list.Add(new TabPage_Standard_MINEZOLowFFC());
					}
					AddMINEZOPages(list, develop, camera, false);
					break;
				case eCameraType.STC_RCS43PCL:
				case eCameraType.STC_RCS163PCL:
					if (newFirmware)
					{
						list.Add(new TabPage_Standard_KNAcolor1());
					}
					else
					{
						list.Add(new TabPage_Standard_KNAcolor());
					}
					AddMINEZOPages(list, develop, camera, false);
					break;
				case eCameraType.STC_SPB43PCL:
				case eCameraType.STC_SPB163PCL:
					// The HCB pages belong to the SP types: BELLERIO's SPB43PCL page is a
					// KNAHCB2 variant.
					if (eCameraType.STC_SPB43PCL.Equals(cameraType) && customerCode.Equals(eCustomerCode.BELLERIO))
					{
						list.Add(new TabPage_Standard_KNAHCB2BELLERIO());
					}
					else if (newFirmware)
					{
						list.Add(new TabPage_Standard_KNAHCB2());
					}
					else
					{
						list.Add(new TabPage_Standard_KNAHCB());
					}
					AddMINEZOPages(list, develop, camera, false);
					break;
				case eCameraType.STC_SPC43PCL:
				case eCameraType.STC_SPC163PCL:
					if (newFirmware)
					{
						list.Add(new TabPage_Standard_KNAHCBColor2());
					}
					else
					{
						list.Add(new TabPage_Standard_KNAHCBColor());
					}
					AddMINEZOPages(list, develop, camera, false);
					break;
				case eCameraType.STC_SPB312PCL:
				case eCameraType.STC_SPB322PCL:
				case eCameraType.STC_SPB500PCL:
				case eCameraType.STC_SPB510PCL:
					// The code tells the SP groups apart only by size; the 1TAP pages go with the
					// smaller sensors, the 1M pages with the 881-123B ones.
					if (newFirmware)
					{
						list.Add(new TabPage_Standard_HCB1TAP2());
					}
					else
					{
						list.Add(new TabPage_Standard_HCB1TAP());
					}
					AddMINEZOPages(list, develop, camera, false);
					break;
				case eCameraType.STC_SPC312PCL:
				case eCameraType.STC_SPC322PCL:
				case eCameraType.STC_SPC500PCL:
				case eCameraType.STC_SPC510PCL:
					if (newFirmware)
					{
						list.Add(new TabPage_Standard_HCB1TAPColor2());
					}
					else
					{
						list.Add(new TabPage_Standard_HCB1TAPcolor());
					}
					AddMINEZOPages(list, develop, camera, false);
					break;
				case eCameraType.STC_SPB881PCL:
				case eCameraType.STC_SPB891PCL:
				case eCameraType.STC_SPB122BPCL:
				case eCameraType.STC_SPB123BPCL:
					list.Add(new TabPage_Standard_KNAHCB1M());
					AddMINEZOPages(list, develop, camera, false);
					break;
				case eCameraType.STC_SPC881PCL:
				case eCameraType.STC_SPC891PCL:
				case eCameraType.STC_SPC122BPCL:
				case eCameraType.STC_SPC123BPCL:
					list.Add(new TabPage_Standard_KNAHCB1Mcolor());
					AddMINEZOPages(list, develop, camera, false);
					break;
				case eCameraType.STC_SPB52PCL:
				case eCameraType.STC_SPB202PCL:
					list.Add(new TabPage_Standard_HCB52202());
					AddMINEZOPages(list, develop, camera, true);
					break;
				case eCameraType.STC_SPC52PCL:
				case eCameraType.STC_SPC202PCL:
					list.Add(new TabPage_Standard_HCBColor52202());
					AddMINEZOPages(list, develop, camera, true);
					break;

				// Line sensor
				case eCameraType.FS_B2KU7CL:
					AddLineSensorPages(list, develop, new TabPage_Standard_Awaiba_B2K());
					break;
				case eCameraType.FS_B2KU7DCL:
					AddLineSensorPages(list, develop, new TabPage_Standard_Awaiba_B2KD());
					break;
				case eCameraType.FS_C2KU7DCL:
					AddLineSensorPages(list, develop, new TabPage_Standard_Awaiba_C2K());
					break;
				case eCameraType.FS_B4KU35CL:
					AddLineSensorPages(list, develop, new TabPage_Standard_Awaiba_B4K());
					break;
				case eCameraType.FS_B4KU7CL:
					AddLineSensorPages(list, develop, new TabPage_Standard_Awaiba_B4KU7CL());
					break;
				case eCameraType.FS_B4KU7DCL:
					// B4KD_2 (the "other" A00EE field) is the later variant of the same page.
					if (newFirmware)
					{
						AddLineSensorPages(list, develop, new TabPage_Standard_Awaiba_B4KD_2());
					}
					else
					{
						AddLineSensorPages(list, develop, new TabPage_Standard_Awaiba_B4KD());
					}
					break;
				case eCameraType.FS_C4KU7DCL:
					AddLineSensorPages(list, develop, new TabPage_Standard_Awaiba_C4K());
					break;
				case eCameraType.FS_B8KU35CL:
					AddLineSensorPages(list, develop, new TabPage_Standard_Awaiba_B8KU35CL());
					break;
				case eCameraType.FS_B8KU7CL:
					AddLineSensorPages(list, develop, new TabPage_Standard_Awaiba_B8K());
					break;
				case eCameraType.FS_B8KU7DCL:
					AddLineSensorPages(list, develop, new TabPage_Standard_Awaiba_B8KD());
					break;
				case eCameraType.FS_C8KU7DCL:
					AddLineSensorPages(list, develop, new TabPage_Standard_Awaiba_C8K());
					break;
				case eCameraType.FS_B16KU35CL:
					AddLineSensorPages(list, develop, new TabPage_Standard_Awaiba_B16K());
					break;
				case eCameraType.FS_B2KU7DCLU_CZ_M42:
					AddLineSensorPages(list, develop, new TabPage_Standard_Awaiba_B2KDCZM42());
					break;

				// Unknown types get only the pages below.
				default:
					break;
			}

			// Table pages of any camera
			if (develop)
			{
				list.Add(new TabPage_ByteList());
				if (HasPixelDefect(camera))
				{
					list.Add(new TabPage_PixelDefectList1());
				}
				if (HasPixelDefect2(camera))
				{
					list.Add(new TabPage_PixelDefectList2());
				}
				if (IsMINEZOCamera(camera))
				{
					list.Add(new TabPage_PixelDefectList_MINEZO());
				}
				if (HasPhaseAdjust(camera))
				{
					list.Add(new TabPage_PhaseAdjustList());
				}
				list.Add(new TabContent_FPGA());
				list.Add(new TabPage_FreeDeviceList());
			}
			// The field list is not a D) page; it hides the backup column below DevelopUser
			// itself.
			list.Add(new TabPage_FieldList());

			return list;
		}

		/// <summary>
		/// Camera Link の標準ページ（_0000 / _3000）
		/// </summary>
		private static void AddCameraLinkPages(List<TabPage_Base> list, bool develop, bool color, bool newFirmware)
		{
			if (newFirmware)
			{
				if (color)
				{
					list.Add(new TabPage_Standard_CLC_3000());
				}
				else
				{
					list.Add(new TabPage_Standard_CL_3000());
				}
			}
			else
			{
				if (color)
				{
					list.Add(new StandardTabPage3());
				}
				else
				{
					list.Add(new StandardCameraLinkTabPage());
				}
			}
			if (develop)
			{
				list.Add(new AdvancedTabPage());
				if (newFirmware)
				{
					list.Add(new TabPage_Pin_CL_3000());
				}
				else
				{
					list.Add(new SpPinTabPage());
				}
			}
			AddProductInfo0000(list, develop);
		}

		/// <summary>
		/// EIA / CCIR のページ
		/// </summary>
		private static void AddVideoPages(List<TabPage_Base> list, bool develop, TabPage_Base standard)
		{
			list.Add(standard);
			if (develop)
			{
				list.Add(new AdvancedTabPage2());
			}
			AddProductInfo0000(list, develop);
		}

		/// <summary>
		/// CL33 / CLC33 の JQA モードのページ
		/// </summary>
		private static void AddJQAVGAPages(List<TabPage_Base> list, bool develop, bool color, int dimsense)
		{
			// A0009 ("dimsense") = 1 gives the sen pages.
			if (dimsense == 1)
			{
				if (color)
				{
					list.Add(new TabPage_Standard_JQAVGAsencolor());
				}
				else
				{
					list.Add(new TabPage_Standard_JQAVGAsen());
				}
			}
			else
			{
				if (color)
				{
					list.Add(new TabPage_Standard_JQAVGAColor());
				}
				else
				{
					list.Add(new TabPage_Standard_JQAVGA());
				}
			}
			list.Add(new TabPage_Partial_V_JQAVGA());
			list.Add(new TabPage_Partial_H_JQAVGA());
			if (develop)
			{
				list.Add(new TabPage_Advanced_JQAVGA());
			}
			AddProductInfoJEA(list, develop);
		}

		/// <summary>
		/// CL83 / CLC83 の JQA モードのページ
		/// </summary>
		private static void AddGPixelPages(List<TabPage_Base> list, bool develop, bool color)
		{
			if (color)
			{
				list.Add(new TabPage_Standard_GPixelColor());
			}
			else
			{
				list.Add(new TabPage_Standard_GPixelMono());
			}
			// One MINEZO ROI window; the MINEZO ROI limits list the 83 types.
			list.Add(new TabPage_Partial_V_MINEZO1());
			list.Add(new TabPage_Partial_H_MINEZO1());
			if (develop)
			{
				list.Add(new TabPage_Advanced_Gpixel());
				list.Add(new TabPage_PixelDefect_Gpixel());
			}
			AddProductInfoMINEZO(list, develop);
		}

		/// <summary>
		/// CM 2M/4M Camera Link (JEA) の共通ページ
		/// </summary>
		private static void AddJEAPages(List<TabPage_Base> list, bool develop)
		{
			list.Add(new TabPage_Partial_JEA());
			if (develop)
			{
				list.Add(new TabPage_Advanced_JEA());
				list.Add(new TabPage_HDR_JEA());
				list.Add(new TabPage_Clock_JEA());
				list.Add(new TabPage_Delay_JEAJNA());
				list.Add(new TabPage_Pin_JEA());
			}
			AddProductInfoJEA(list, develop);
		}

		/// <summary>
		/// CM 200/401 PoCL (JQA) の共通ページ
		/// </summary>
		private static void AddJQAPages(List<TabPage_Base> list, bool develop, bool newFirmware)
		{
			// The ForCM partial limits name CMC200/CMB200.
			list.Add(new TabPage_Partial_JEA());
			if (newFirmware)
			{
				list.Add(new TabPage_HDR_JQAv3());
			}
			if (develop)
			{
				list.Add(new TabPage_Advanced_JQA());
				list.Add(new TabPage_Clock_JQA());
				list.Add(new TabPage_Delay_JQA());
			}
			AddProductInfoJEA(list, develop);
		}

		/// <summary>
		/// MINEZO (KNA) カメラの共通ページ
		/// </summary>
		private static void AddMINEZOPages(List<TabPage_Base> list, bool develop, CCamera camera, bool is52202)
		{
			if (is52202)
			{
				list.Add(new TabPage_Advanced_HCB52202());
			}
			else
			{
				list.Add(new TabPage_Advanced_MINEZO());
			}
			list.Add(new TabPage_Partial_V_MINEZO());
			list.Add(new TabPage_Partial_H_MINEZO());
			// The 52/202 types have no bank 1; their gamma is in bank 0.
			if (is52202)
			{
				list.Add(new TabPage_GammaTable_HCB52202());
			}
			else if (HasBank1(camera))
			{
				list.Add(new TabPage_GammaTable_MINEZO());
			}
			if (develop)
			{
				list.Add(new TabPage_PixelDefect_MINEZO());
			}
			AddProductInfoMINEZO(list, develop);
		}

		/// <summary>
		/// ラインセンサカメラのページ
		/// </summary>
		private static void AddLineSensorPages(List<TabPage_Base> list, bool develop, TabPage_Base standard)
		{
			list.Add(standard);
			if (develop)
			{
				list.Add(new TabPage_Debug_JDA());
			}
		}

		/// <summary>
		/// 製品情報ページ（_0000）: editable for DevelopUser, read-only below
		/// </summary>
		private static void AddProductInfo0000(List<TabPage_Base> list, bool develop)
		{
			if (develop)
			{
				list.Add(new ProductInfoTabPage());
			}
			else
			{
				list.Add(new ProductInfoReadOnlyTabPage());
			}
		}

		/// <summary>
		/// 製品情報ページ（JEA）: editable for DevelopUser, read-only below
		/// </summary>
		private static void AddProductInfoJEA(List<TabPage_Base> list, bool develop)
		{
			if (develop)
			{
				list.Add(new TabPage_ProductInfo_JEA());
			}
			else
			{
				list.Add(new TabPage_ProductInfo_JEA_ReadOnly());
			}
		}

		/// <summary>
		/// 製品情報ページ（MINEZO）: editable for DevelopUser, read-only below
		/// </summary>
		private static void AddProductInfoMINEZO(List<TabPage_Base> list, bool develop)
		{
			if (develop)
			{
				list.Add(new TabPage_ProductInfo_MINEZO());
			}
			else
			{
				list.Add(new TabPage_ProductInfo_MINEZO_ReadOnly());
			}
		}
	}
}
