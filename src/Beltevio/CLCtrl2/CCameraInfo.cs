/*
 * Reads register fields from a CCamera through GetFieldValue and turns them into a model, a
 * display name, a serial string and model-dependent limits. GetCameraType is the hub: every limit
 * method calls it, and most also read the customer code field, so one model can get different
 * limits for different customers. CheckLimitByCameraType matches a field against a chain of cases
 * and writes results into the caller's ref min, max and enb, mostly by calling one of the
 * Maximum... methods. A field that matches no case leaves all three ref values as the caller
 * passed them. The LS cases call LSInfo first and then read static fields of this partial class.
 */
using System;
using System.Windows.Forms;

namespace Beltevio.CLCtrl2
{
	/// <summary>
	/// 最小構成単位クラス
	/// </summary>
	public static partial class CCameraInfo
	{
		private static double m_expunit;
		private static double m_addtime;
		private static double m_exptimedec;
		private static double m_sensorclkperiod;
		private static double m_exptimeadd;
		/// <summary>
		/// m_aoi_on, m_aoi_st_max, m_aoi_wd_max and m_ffc_adr_max are read by
		/// CheckLimitByCameraType right after LSInfo(camera). Being static, they hold one set of
		/// values for the whole process, not one set per CCamera.
		/// </summary>
		private static bool m_aoi_on;
		private static int m_aoi_st_unit;
		private static int m_aoi_st_max;
		private static int m_aoi_wd_unit;
		private static int m_aoi_wd_max;
		private static int m_ffc_adr_max;

		/// <summary>
		/// カメラ機種取得
		/// </summary>
		/// <param name="camera">カメラオブジェクト</param>
		/// <returns>カメラ機種</returns>
		public static eCameraType GetCameraType(CCamera camera)
		{
			eCameraType ret;

			// The customer code is read first because it decides whether the raw model byte is
			// remapped below.
			eCustomerCode customercode = (eCustomerCode)camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0008_0_08));
			// The raw model field is cast straight to eCameraType. For customers other than OM,
			// this cast is the result.
			ret = (eCameraType)camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0000_0_08));

			// For OM, some raw values stand for other models than the enum's own numbering. For
			// example, raw 0x0A becomes STC_CLC500 rather than the member whose value is 0x0A.
			if(customercode.Equals(eCustomerCode.OM))
			{
				// Casting to byte compares only the low 8 bits of the enum value.
				switch((byte)ret)
				{
					case 0x02 :	ret = eCameraType.STC_CLC232;			break;
					case 0x03 :	ret = eCameraType.STC_CL232;			break;
					case 0x04 :	ret = eCameraType.STC_RCLC33_C3;		break;
					case 0x05 :	ret = eCameraType.STC_RCL33_C3;			break;
					case 0x08 :	ret = eCameraType.STC_RCLC33_R3;		break;
					case 0x09 :	ret = eCameraType.STC_RCL33_R3;			break;
					case 0x0A :	ret = eCameraType.STC_CLC500;			break;
					case 0x0B :	ret = eCameraType.STC_CL500;			break;
					case 0x0C :	ret = eCameraType.STC_CLC338;			break;
					case 0x0D :	ret = eCameraType.STC_CL338;			break;
					// Raw values not listed keep the plain cast, so OM cameras share the enum
					// numbering for every other model.
					default:																	break;
				}
			}
			return ret;
		}

		/// <summary>
		/// カメラ機種名取得
		/// </summary>
		/// <param name="camera">カメラオブジェクト</param>
		/// <returns>カメラ機種名</returns>
		public static string GetCameraTypeName(CCamera camera)
		{
			eCameraType cameratype;
			string ret;

			// Uses the same customer-aware mapping as GetCameraType, so an OM camera that reports
			// raw 0x0A is named after STC_CLC500.
			cameratype = GetCameraType(camera);
			ret = cameratype.ToString();
			// ToString gives the member name and the underscores become hyphens, so
			// STC_CMB120AOPQ_NIR gives STC-CMB120AOPQ-NIR. A value with no member name comes out
			// as its number instead.
			ret = ret.Replace("_", "-");

			return ret;
		}

		/// <summary>
		/// カメラ製番取得
		/// </summary>
		/// <param name="camera">製番情報</param>
		/// <returns>カメラ製番</returns>
		public static string CameraSerialName(CCamera camera)
		{
			string ret;
			int id;
			char[] month;

			int production_year_unique_no = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0007_0_08));
			// X2 pads to at least two uppercase hex digits, so 0x1F gives 1F and 5 gives 05.
			ret = production_year_unique_no.ToString("X2");

			id = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0006_0_04));
			if(12 < id)
			{
				ret += "x";
			}
			else
			{
				month = new char[] {
						'0',
						'A',
						'B',
						'C',
						'D',
						'E',
						'F',
						'G',
						'H',
						'J',
						'K',
						'L',
						'M'
					};
				// The value is used directly as the index, so 10 gives 'K'
				// (0,A,B,C,D,E,F,G,H,J,K).
				ret += month[id];
			}

			// Five more fields are each appended as one hex digit, high nibble before low nibble
			// of each register. Example: first field 0x1F, index 10 and nibbles 3,4,5,6,7 give
			// 1FK34567.
			ret += camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0004_4_04)).ToString("X1");
			ret += camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0004_0_04)).ToString("X1");
			ret += camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0005_4_04)).ToString("X1");
			ret += camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0005_0_04)).ToString("X1");
			ret += camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0006_4_04)).ToString("X1");

			return ret;
		}
		
		/// <summary>
		/// カメラに依存して異なる上下限値チェック制御関数
		/// </summary>
		/// <param name="camera">カメラオブジェクト</param>
		/// <param name="field">フィールド</param>
		/// <param name="min">最小値</param>
		/// <param name="max">最大値</param>
		public static void CheckLimitByCameraType(CCamera camera, eField field, ref int min, ref int max, ref bool enb)
		{
			// RCLC33-C3/RCL33-C3/C32 and RCLC33-R3/RCL33-R3
			if(field.Equals(eField.ElectronicShutterClock))
			{
				int pll_frequency;
				int pll_multiplication;
				int clk_base;

				// Only clk_base is used here; the PLL outputs are discarded. max becomes clk_base
				// - 1, so a base of 1000 allows 0 to 999, and min and enb stay as the caller set
				// them.
				GetClockInfo(
						camera,
						out pll_frequency,
						out pll_multiplication,
						out clk_base);
				max = clk_base - 1;
			}
			// CLC/CLCL/CMC200/CMB200
			else if (field.Equals(eField.A0020_0_24_ForCM))
			{
				// GetCameraType is called twice, and each call reads the fields again. For the two
				// listed models the range becomes 32 to 16777000. For every other model this field
				// keeps the caller's min and max, and enb is not touched in either case.
				if ((GetCameraType(camera).Equals(eCameraType.STC_APB503PCL))||
				    (GetCameraType(camera).Equals(eCameraType.STC_APC503PCL)))
				{
					max = 16777000;
					min = 32;
					int exp_mode = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.TriggerMode));
					int data_sel = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.ContinueTriggerShutterMode));
					
					// The minimum rises from 32 to 42 only when TriggerMode reads 1 and
					// ContinueTriggerShutterMode reads 0. Any other combination keeps 32.
					if (exp_mode == 1 && data_sel == 0)
					{
						min = 42;
					}
				}
			}
			// CLC/CLCL/CMC200/CMB200
			else if(field.Equals(eField.VariablePartialStart) ||
				field.Equals(eField.A0015_0_16_ForCM)	||
				field.Equals(eField.A0019_0_16_ForCM)	||
				field.Equals(eField.A0040_0_16_ForCM)	||
				field.Equals(eField.A0050_0_16_ForCM)	||
				field.Equals(eField.A0090_0_16_ForCM)	||
				field.Equals(eField.A0094_0_16_ForCM)	||
				field.Equals(eField.A0098_0_16_ForCM))
			{
				// Start fields are zero-based, so their top is one below the line count. A count
				// of 494 allows starts 0 to 493, while the matching line-count fields below allow
				// up to 494. The default count of 1 pins the start at 0.
				enb = true;
				max = MaximumVariablePartialLineCount(camera) - 1;
			}
			// CLC/CLCL/CMC200/CMB200
			else if (field.Equals(eField.VariablePartialLines) ||
				field.Equals(eField.A0017_0_16_ForCM)	||
				field.Equals(eField.A001B_0_16_ForCM)	||
				field.Equals(eField.A0042_0_16_ForCM)	||
				field.Equals(eField.A0052_0_16_ForCM)	||
				field.Equals(eField.A0092_0_16_ForCM)	||
				field.Equals(eField.A0096_0_16_ForCM)	||
				field.Equals(eField.A009A_0_16_ForCM))
			{
				enb = true;
				// The line-count fields take the count unchanged. Where the count is 0, as for
				// STC_CMB401PCL outside EVLENIA, max is 0 here and -1 for the start fields above.
				max = MaximumVariablePartialLineCount(camera);
			}
			// LS
			else if(field.Equals(eField.A00C0_0_16_ForLS))
			{
				// LSInfo(camera) runs first in each LS case, and enb then copies m_aoi_on. So the
				// AOI width field and the AOI start field below are enabled only when that flag is
				// set.
				LSInfo(camera);
				enb = m_aoi_on;
				max = m_aoi_wd_max;
			}
			// LS
			else if(field.Equals(eField.A00B0_0_16_ForLS))
			{
				LSInfo(camera);
				enb = m_aoi_on;
				max = m_aoi_st_max;
			}
			// LS
			else if(field.Equals(eField.A0086_0_16_ForLS))
			{
				// The FFC address field is enabled regardless of m_aoi_on. Only its maximum comes
				// from the shared static state.
				LSInfo(camera);
				enb = true;
				max = m_ffc_adr_max;
			}
			// MINEZO
			else if(field.Equals(eField.A0090_0_16_ForMINEZO))
			{
				enb = true;
				// The MINEZO vertical start keeps a margin of 4 below the vertical count, so 3072
				// gives 3068. The matching size field below gets the full count.
				max = MaximumVariableVerticalLineCount(camera) - 4;
			}
			// MINEZO
			else if(field.Equals(eField.A00A0_0_16_ForMINEZO))
			{
				enb = true;
				max = MaximumVariableVerticalLineCount(camera);
			}
			// MINEZO
			else if(field.Equals(eField.A00B0_0_16_ForMINEZO))
			{
				enb = true;
				// The horizontal start is one below the horizontal count, in the same way as the
				// partial start fields.
				max = MaximumVariableHorizontalLineCount(camera) - 1;
			}
			// MINEZO
			else if(field.Equals(eField.A00C0_0_16_ForMINEZO))
			{
				enb = true;
				max = MaximumVariableHorizontalLineCount(camera);
			}
			// 12M ver TD  
			else if(field.Equals(eField.A0090_0_16_For12M)||
				field.Equals(eField.A0092_0_16_For12M)||
				field.Equals(eField.A0094_0_16_For12M)||
				field.Equals(eField.A0096_0_16_For12M)||
				field.Equals(eField.A0098_0_16_For12M)||
				field.Equals(eField.A009A_0_16_For12M)||
				field.Equals(eField.A009C_0_16_For12M)||
				field.Equals(eField.A009E_0_16_For12M))
			{
				enb = true;
				// All eight 12M start fields share one limit of count - 1. A count of 3072 gives
				// 3071, and when the vertical count method returns 3070 the limit is 3069.
				max = MaximumVariableVerticalLineCount(camera) - 1;
			}
			// 12M ver TP
			else if(field.Equals(eField.A00A0_0_16_For12M)||
				field.Equals(eField.A00A2_0_16_For12M)||
				field.Equals(eField.A00A4_0_16_For12M)||
				field.Equals(eField.A00A6_0_16_For12M)||
				field.Equals(eField.A00A8_0_16_For12M)||
				field.Equals(eField.A00AA_0_16_For12M)||
				field.Equals(eField.A00AC_0_16_For12M)||
				field.Equals(eField.A00AE_0_16_For12M))
			{
				enb = true;
				// The eight 12M vertical size fields take the full vertical count.
				max = MaximumVariableVerticalLineCount(camera);
			}
			// 12M ver HD
			else if(field.Equals(eField.A00B0_0_16_For12M)||
				field.Equals(eField.A00B2_0_16_For12M)||
				field.Equals(eField.A00B4_0_16_For12M)||
				field.Equals(eField.A00B6_0_16_For12M)||
				field.Equals(eField.A00B8_0_16_For12M)||
				field.Equals(eField.A00BA_0_16_For12M)||
				field.Equals(eField.A00BC_0_16_For12M)||
				field.Equals(eField.A00BE_0_16_For12M))
			{
				enb = true;
				// The eight horizontal start fields are one below the horizontal count, so 4096
				// gives 4095.
				max = MaximumVariableHorizontalLineCount(camera) - 1;
			}
			// 12M ver HP
			else if(field.Equals(eField.A00C0_0_16_For12M))
			{
				enb = true;
				// There is only one 12M horizontal size field, and it is limited by the full
				// horizontal count.
				max = MaximumVariableHorizontalLineCount(camera);
			}
			// MINEZO
			else if(field.Equals(eField.A00D1_0_08_ForMINEZO))
			{
				enb = true;
				// The defect number limit is 200 or 256 by model, taken from MaximumDefectNo; min
				// is untouched.
				max = MaximumDefectNo(camera);
			}
		}
		
		/// <summary>
		/// カメラの判断した定義欠陥画素数最大値取得
		/// </summary>
		/// <param name="camera">カメラ</param>
		/// <returns>定義欠陥画素数最大値</returns>
		public static int MaximumDefectNo(CCamera camera)
		{
			int max = 0;
			eCameraType ctype = GetCameraType(camera);

			switch (ctype)
			{
				// Seven models jump to the STC_SPB163PCL case, so eight models in all get 200.
				// Every other model, including values with no listed case, gets 256.
				case eCameraType.STC_RBS43PCL:goto case eCameraType.STC_SPB163PCL;
				case eCameraType.STC_RCS43PCL:goto case eCameraType.STC_SPB163PCL;
				case eCameraType.STC_RBS163PCL:goto case eCameraType.STC_SPB163PCL;
				case eCameraType.STC_RCS163PCL:goto case eCameraType.STC_SPB163PCL;
				case eCameraType.STC_SPC43PCL:goto case eCameraType.STC_SPB163PCL;
				case eCameraType.STC_SPB43PCL:goto case eCameraType.STC_SPB163PCL;
				case eCameraType.STC_SPC163PCL:goto case eCameraType.STC_SPB163PCL;
				case eCameraType.STC_SPB163PCL:
					max = 200;break;
				default:max = 256;break;
			}
			return max;
		}
		
		/// <summary>
		/// カメラの判断した可変水平ライン数制御値の最大値取得
		/// </summary>
		/// <param name="camera">カメラ</param>
		/// <returns>可変水平ライン数制御値の最大値</returns>
		public static int MaximumVariableHorizontalLineCount(CCamera camera)
		{
			// Models not listed return 1, which keeps the range at a single value. STC_CL83_44 for
			// a customer other than PRIDATIX returns 0.
			int max = 0;
			// The customer code is read up front for the STC_CL83_44, STC_A133 and STC_E43 cases,
			// which test it.
			eCustomerCode customercode = (eCustomerCode)camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0008_0_08));
			eCameraType ctype = GetCameraType(camera);

			switch (ctype)
			{
				case eCameraType.STC_CLC33 : goto case eCameraType.STC_CL33;
				case eCameraType.STC_CL33 : max = 5120; break;
				case eCameraType.STC_CLC83 : goto case eCameraType.STC_CL83;
				case eCameraType.STC_CL83 : max = 5120; break;
				// This case leaves max at its initial 0 unless the customer is PRIDATIX.
				case eCameraType.STC_CL83_44:
					if(customercode.Equals(eCustomerCode.PRIDATIX))
					{
						max = 2448;
					}
					break;
				// goto case chains can take several hops. STC_RCLC33_R3 goes to STC_RCL33_R3, then
				// to STC_SPB43PCL, and ends with 720.
				case eCameraType.STC_RCLC33_R3 : goto case eCameraType.STC_RCL33_R3;	//Red
				case eCameraType.STC_RCL33_R3 : goto case eCameraType.STC_SPB43PCL;
				case eCameraType.STC_RBS43PCL:goto case eCameraType.STC_SPB43PCL;
				case eCameraType.STC_RCS43PCL:goto case eCameraType.STC_SPB43PCL;
				case eCameraType.STC_SPC43PCL:goto case eCameraType.STC_SPB43PCL;
				case eCameraType.STC_SPB43PCL: max = 720; break;
				case eCameraType.STC_RBS163PCL:goto case eCameraType.STC_SPB163PCL;
				case eCameraType.STC_RCS163PCL:goto case eCameraType.STC_SPB163PCL;
				case eCameraType.STC_SPC163PCL:goto case eCameraType.STC_SPB163PCL;
				case eCameraType.STC_SPB163PCL: max = 1440; break;
				case eCameraType.STC_SPC52PCL:goto case eCameraType.STC_SPB52PCL;
				case eCameraType.STC_SPB52PCL: max = 812; break;
				case eCameraType.STC_SPC202PCL:goto case eCameraType.STC_SPB202PCL;
				case eCameraType.STC_SPB202PCL: max = 1624; break;
				// This group chains through STC_CMB120AOPQ_NIR and STC_SPB891PCL to
				// STC_SPB123BPCL, so sixteen models end at 4096.
				case eCameraType.STC_MBH43E: goto case eCameraType.STC_CMB120AOPQ_NIR;//Mono
				case eCameraType.STC_MBH42C: goto case eCameraType.STC_CMB120AOPQ_NIR;
				case eCameraType.STC_CMC12MOPT: goto case eCameraType.STC_CMB120AOPQ_NIR;//Opt
				case eCameraType.STC_CMB12MOPT: goto case eCameraType.STC_CMB120AOPQ_NIR;
				case eCameraType.STC_CMB12MOPTNIR: goto case eCameraType.STC_CMB120AOPQ_NIR;
				case eCameraType.STC_CMC120AOPQ: goto case eCameraType.STC_CMB120AOPQ_NIR;
				case eCameraType.STC_CMB120AOPQ: goto case eCameraType.STC_CMB120AOPQ_NIR;
				case eCameraType.STC_CMB120AOPQ_NIR: goto case eCameraType.STC_SPB891PCL;
				case eCameraType.STC_SPC881PCL: goto case eCameraType.STC_SPB891PCL;
				case eCameraType.STC_SPB881PCL: goto case eCameraType.STC_SPB891PCL;
				case eCameraType.STC_SPC891PCL: goto case eCameraType.STC_SPB891PCL;
				case eCameraType.STC_SPB891PCL: goto case eCameraType.STC_SPB123BPCL;
				case eCameraType.STC_SPC122BPCL: goto case eCameraType.STC_SPB123BPCL;
				case eCameraType.STC_SPB122BPCL: goto case eCameraType.STC_SPB123BPCL;
				case eCameraType.STC_SPC123BPCL: goto case eCameraType.STC_SPB123BPCL;
				case eCameraType.STC_SPB123BPCL: max = 4096; break;
				// Eight color models, including the C3 pair, chain to STC_SPB510PCL and end at
				// 2448.
				case eCameraType.STC_MBH43C: goto case eCameraType.STC_SPB510PCL;//Color
				case eCameraType.STC_C42: goto case eCameraType.STC_SPB510PCL; 
				case eCameraType.STC_RCLC33_C3 : goto case eCameraType.STC_SPB510PCL; 
				case eCameraType.STC_RCL33_C3 : goto case eCameraType.STC_SPB510PCL; //C3
				case eCameraType.STC_SPC500PCL: goto case eCameraType.STC_SPB510PCL;
				case eCameraType.STC_SPB500PCL: goto case eCameraType.STC_SPB510PCL;
				case eCameraType.STC_SPC510PCL: goto case eCameraType.STC_SPB510PCL;
				case eCameraType.STC_SPB510PCL: max = 2448; break;
				case eCameraType.STC_SPC312PCL: goto case eCameraType.STC_SPB322PCL; 
				case eCameraType.STC_SPB312PCL: goto case eCameraType.STC_SPB322PCL; 
				case eCameraType.STC_SPC322PCL: goto case eCameraType.STC_SPB322PCL;
				case eCameraType.STC_SPB322PCL: max = 2048; break;
				case eCameraType.STC_HE42 : goto case eCameraType.STC_C43;
				case eCameraType.STC_C43: max = 5544; break;
				// STC_A133 shares the STC_E43 rule: 4096 for OM, and otherwise 1, the same as the
				// default.
				case eCameraType.STC_A133 : goto case eCameraType.STC_E43;							//OM only
				case eCameraType.STC_E43: 
					if(customercode.Equals(eCustomerCode.OM))
					{
						max = 4096; 
					}
					else
					{
						max = 1;
					}
					break;
				default: max = 1; break;
			}
			return max;
		}

		/// <summary>
		/// カメラの判断した可変垂直ライン数制御値の最大値取得
		/// </summary>
		/// <param name="camera">カメラ</param>
		/// <returns>可変垂直ライン数制御値の最大値</returns>
		public static int MaximumVariableVerticalLineCount(CCamera camera)
		{
			int max = 0;
			// The customer code is needed by the STC_CL83_44, STC_A133 and STC_E43 cases.
			eCustomerCode customercode = (eCustomerCode)camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0008_0_08));
			int id;

			eCameraType ctype = GetCameraType(camera);

			switch (ctype)
			{
				case eCameraType.STC_CLC33 : goto case eCameraType.STC_CL33;
				case eCameraType.STC_CL33 : max = 5120; break;
				case eCameraType.STC_CLC83 : goto case eCameraType.STC_CL83;
				case eCameraType.STC_CL83 : max = 5120; break;
				// Customers other than PRIDATIX leave max at its initial 0 for this model.
				case eCameraType.STC_CL83_44:
					if(customercode.Equals(eCustomerCode.PRIDATIX))
					{
						max = 2048;
					}
					break;
				// STC_A133 and STC_E43 repeat the same rule: 3072 for OM, otherwise 1.
				case eCameraType.STC_A133: 
					if(customercode.Equals(eCustomerCode.OM))
					{
						max = 3072;
					}
					else
					{
						max = 1;
					}
					break;
				case eCameraType.STC_E43:
					if(customercode.Equals(eCustomerCode.OM))
					{
						max = 3072;
					}
					else
					{
						max = 1;
					}
					break;
				// FH_SC05 and STC_E42 are set to 1 explicitly, the same value the default gives.
				case eCameraType.FH_SC05 : goto case eCameraType.STC_E42;
				case eCameraType.STC_E42 : max = 1; break;
				case eCameraType.STC_HE42: goto case eCameraType.STC_C43;
				case eCameraType.STC_C43: max = 3692; break;
				// The color group ends at 2048 here, while the horizontal method gives the same
				// models 2448.
				case eCameraType.STC_MBH43C : goto case eCameraType.STC_RCL33_C3;
				case eCameraType.STC_C42 : goto case eCameraType.STC_RCL33_C3;
				case eCameraType.STC_RCLC33_C3 : goto case eCameraType.STC_RCL33_C3;
				case eCameraType.STC_RCL33_C3 : goto case eCameraType.STC_SPB510PCL;
				case eCameraType.STC_SPC500PCL: goto case eCameraType.STC_SPB510PCL;
				case eCameraType.STC_SPB500PCL: goto case eCameraType.STC_SPB510PCL;
				case eCameraType.STC_SPC510PCL: goto case eCameraType.STC_SPB510PCL;
				case eCameraType.STC_SPB510PCL: max = 2048; break;
				case eCameraType.STC_RCLC33_R3 : goto case eCameraType.STC_RCL33_R3;	//Red
				case eCameraType.STC_RCL33_R3 : goto case eCameraType.STC_SPB43PCL;
				case eCameraType.STC_RBS43PCL:goto case eCameraType.STC_SPB43PCL;
				case eCameraType.STC_RCS43PCL:goto case eCameraType.STC_SPB43PCL;
				case eCameraType.STC_SPC43PCL:goto case eCameraType.STC_SPB43PCL;
				case eCameraType.STC_SPB43PCL: max = 540; break;
				case eCameraType.STC_RBS163PCL:goto case eCameraType.STC_SPB163PCL;
				case eCameraType.STC_RCS163PCL:goto case eCameraType.STC_SPB163PCL;
				case eCameraType.STC_SPC163PCL:goto case eCameraType.STC_SPB163PCL;
				case eCameraType.STC_SPB163PCL: max = 1080; break;
				case eCameraType.STC_SPC52PCL:goto case eCameraType.STC_SPB52PCL;
				case eCameraType.STC_SPB52PCL: max = 620; break;
				case eCameraType.STC_SPC202PCL:goto case eCameraType.STC_SPB202PCL;
				case eCameraType.STC_SPB202PCL: max = 1240; break;
				case eCameraType.STC_MBH42C : goto case eCameraType.STC_CMB120AOPQ_NIR;//MONO
				case eCameraType.STC_MBH43E : goto case eCameraType.STC_CMB120AOPQ_NIR;
				case eCameraType.STC_CMC12MOPT : goto case eCameraType.STC_CMB120AOPQ_NIR;//Opt
				case eCameraType.STC_CMB12MOPT: goto case eCameraType.STC_CMB120AOPQ_NIR;
				case eCameraType.STC_CMB12MOPTNIR: goto case eCameraType.STC_CMB120AOPQ_NIR;
				case eCameraType.STC_CMC120AOPQ: goto case eCameraType.STC_CMB120AOPQ_NIR;
				case eCameraType.STC_CMB120AOPQ: goto case eCameraType.STC_CMB120AOPQ_NIR;
				case eCameraType.STC_CMB120AOPQ_NIR: max = 3072; break;
				case eCameraType.STC_CMC12MCL : goto case eCameraType.STC_CMB12MCL;
				case eCameraType.STC_CMB12MCL:
					// For the two 12M CL models, a value of exactly 3 in A00EE_0_08_For12M gives
					// 3070 and any other value gives 3072. This is the only case in this method
					// that reads a field other than the customer code.
					id = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00EE_0_08_For12M));
					if(id == 3)
					{
						max = 3070;
					}
					else
					{
						max = 3072; 
					}
					break;
				case eCameraType.STC_SPC881PCL: goto case eCameraType.STC_SPB891PCL;
				case eCameraType.STC_SPB881PCL: goto case eCameraType.STC_SPB891PCL;
				case eCameraType.STC_SPC891PCL: goto case eCameraType.STC_SPB891PCL;
				case eCameraType.STC_SPB891PCL: max = 2160; break;
				case eCameraType.STC_SPC122BPCL: goto case eCameraType.STC_SPB123BPCL;
				case eCameraType.STC_SPB122BPCL: goto case eCameraType.STC_SPB123BPCL;
				case eCameraType.STC_SPC123BPCL: goto case eCameraType.STC_SPB123BPCL;
				case eCameraType.STC_SPB123BPCL: max = 3000; break;
				case eCameraType.STC_SPC312PCL: goto case eCameraType.STC_SPB322PCL; 
				case eCameraType.STC_SPB312PCL: goto case eCameraType.STC_SPB322PCL; 
				case eCameraType.STC_SPC322PCL: goto case eCameraType.STC_SPB322PCL;
				case eCameraType.STC_SPB322PCL: max = 1536; break;
				default: max = 1; break;
			}
			return max;
		}

		/// <summary>
		/// カメラの判断した可変ライン数制御値の最大値取得
		/// </summary>
		/// <param name="camera">カメラ</param>
		/// <returns>可変ライン数制御値の最大値</returns>
		public static int MaximumVariablePartialLineCount(CCamera camera)
		{
			// The customer code and the A000A_0_08 value are read for every model, though only the
			// cases below that test them use them.
			eCustomerCode customercode = (eCustomerCode)camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0008_0_08));
			int imager = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A000A_0_08));
			int max = 0;

			eCameraType ctype = GetCameraType(camera);

			switch (ctype)
			{
				// STC_CLC33 and STC_CL33 repeat the same test: an A000A_0_08 value of exactly 1
				// gives 494, and any other value gives 5120.
				case eCameraType.STC_CLC33 : 
					if(imager != 1)
					{
						max = 5120;
					}
					else
					{
						max = 494;
					}
					break;
				case eCameraType.STC_CL33 : 
					if(imager != 1)
					{
						max = 5120;
					}
					else
					{
						max = 494;
					}
					break;
				case eCameraType.STC_CLC32 : goto case eCameraType.STC_RA33_R3;
				case eCameraType.STC_CL32 : goto case eCameraType.STC_RA33_R3;
				case eCameraType.STC_A32 : goto case eCameraType.STC_RA33_R3;
				case eCameraType.STC_A33 : goto case eCameraType.STC_RA33_R3;
				case eCameraType.STC_RCLC33_C3 :goto case eCameraType.STC_RA33_R3;
				case eCameraType.STC_RCL33_C3 : goto case eCameraType.STC_RA33_R3;
				case eCameraType.STC_RA33_C3 : goto case eCameraType.STC_RA33_R3;
				case eCameraType.STC_RA33_R3 : max = 494; break;
				case eCameraType.STC_RCLC33_R3 : goto case eCameraType.STC_RCL33_R3;
				// The R3 pair gives 540 for OM and 494 otherwise, whereas the C3 pair above gives
				// 494 for every customer.
				case eCameraType.STC_RCL33_R3 : 
					if(customercode.Equals(eCustomerCode.OM))
					{
						max = 540;
					}
					else
					{
						max = 494;
					}
					break;
				// Eight models chain to STC_CMB33PCL and end at 779.
				case eCameraType.STC_CLC83 : goto case eCameraType.STC_A83;
				case eCameraType.STC_CL83 : goto case eCameraType.STC_A83;
				case eCameraType.STC_CLC83_44 : goto case eCameraType.STC_A83;
				case eCameraType.STC_CL83_44 : goto case eCameraType.STC_A83;
				case eCameraType.STC_A83 : goto case eCameraType.STC_CMC33PCL;				
				case eCameraType.FH_SM : goto case eCameraType.STC_CMC33PCL;
				case eCameraType.STC_CMC33PCL: goto case eCameraType.STC_CMB33PCL;		
				case eCameraType.STC_CMB33PCL : max = 779; break;
				// For STC_A83_44, STC_A133, STC_A152 and STC_A202, OM gets 2048 or 4096, while
				// other customers get 779, 966, 1040 and 1220 respectively.
				case eCameraType.STC_A83_44 : 
					if(customercode.Equals(eCustomerCode.OM))
					{
						max = 2048;
					}
					else
					{
						max = 779; 
					}
					break;
				case eCameraType.STC_CLC133 : goto case eCameraType.STC_CL133;
				case eCameraType.STC_CL133 : max = 966; break;
				case eCameraType.STC_A133 : 
					if(customercode.Equals(eCustomerCode.OM))
					{
						max = 4096;
					}
					else
					{
						max = 966; 
					}
					break;
				case eCameraType.STC_CLC152 : goto case eCameraType.STC_CL152;
				case eCameraType.STC_CL152 : max = 1040; break;
				case eCameraType.STC_A152 :
					if(customercode.Equals(eCustomerCode.OM))
					{
						max = 2048;
					}
					else
					{
						max = 1040; 
					}
					break;
				case eCameraType.STC_CLC202 : goto case eCameraType.STC_CL202;
				case eCameraType.STC_CL202 : max = 1236; break;
				case eCameraType.STC_A202 : 
					if(customercode.Equals(eCustomerCode.OM))
					{
						max = 2048;
					}
                    else
                    {
                        max = 1220;
                    }
					break;
				case eCameraType.STC_CLC232 : goto case eCameraType.STC_CL232;
				case eCameraType.STC_CL232 : max = 1236; break;
				case eCameraType.STC_CLC338 : goto case eCameraType.STC_CL338;
				case eCameraType.STC_CL338 : max = 484; break;
				case eCameraType.STC_CLC500: goto case eCameraType.STC_CL500;
				case eCameraType.STC_CL500: max = 2058; break;
				case eCameraType.STC_E42 : goto case eCameraType.STC_E73;
				case eCameraType.STC_MB42EG : goto case eCameraType.STC_E73;
				case eCameraType.STC_E73 : goto case eCameraType.STC_E72;
				case eCameraType.STC_E72 : max = 263; break;
				// For STC_HE42, OM gets 1, below the 263 that other customers get. STC_E43 and
				// STC_C43 work the other way round, with OM getting 4096.
				case eCameraType.STC_HE42 :
					if(customercode.Equals(eCustomerCode.OM))
					{
						max = 1;
					}
					else
					{
						max = 263; 
					}
					break;
				case eCameraType.STC_E43:
					if(customercode.Equals(eCustomerCode.OM))
					{
						max = 4096;
					}
					else
					{
						max = 263; 
					}
					break;
				case eCameraType.STC_C42 : goto case eCameraType.STC_C73;
				case eCameraType.STC_C73 : goto case eCameraType.STC_C72;
				case eCameraType.STC_C72 : goto case eCameraType.STC_C420;
				case eCameraType.STC_C420 : max = 313; break;
				case eCameraType.STC_C43 : 
					if(customercode.Equals(eCustomerCode.OM))
					{
						max = 4096;
					}
					else
					{
						max = 313; 
					}
					break;
				case eCameraType.STC_IUA : max = 1088; break;
				case eCameraType.STC_CMC2MCL : goto case eCameraType.STC_CMB2MCL;
				case eCameraType.STC_CMB2MCL : max = 1088; break;
				// FH_SM04 goes through STC_CMC4MCL to STC_RHB400PCL, so five models end at 2048.
				case eCameraType.FH_SM04 : goto case eCameraType.STC_CMC4MCL;
				case eCameraType.STC_CMC4MCL : goto case eCameraType.STC_RHB400PCL;
				case eCameraType.STC_CMB4MCL : goto case eCameraType.STC_RHB400PCL;
				case eCameraType.STC_RHC400PCL : goto case eCameraType.STC_RHB400PCL;
				case eCameraType.STC_RHB400PCL : max = 2048; break;
				// Only the EVLENIA customer gets a limit here. Other customers get 0 for this
				// model.
				case eCameraType.STC_CMB401PCL:
					if(customercode.Equals(eCustomerCode.EVLENIA))
					{
						max = 2048;
					}
					break;
				// Nine 12M and AOPQ models chain to STC_CMB120AOPQ_NIR and end at 4096.
				case eCameraType.STC_CMC12MCL : goto case eCameraType.STC_CMB120AOPQ_NIR;
				case eCameraType.STC_CMB12MCL : goto case eCameraType.STC_CMB120AOPQ_NIR;
				case eCameraType.STC_CMC12MOPT : goto case eCameraType.STC_CMB120AOPQ_NIR;
				case eCameraType.STC_CMB12MOPT : goto case eCameraType.STC_CMB120AOPQ_NIR;
				case eCameraType.STC_CMB12MOPTNIR : goto case eCameraType.STC_CMB120AOPQ_NIR;
				case eCameraType.STC_CMB12MCLNIR : goto case eCameraType.STC_CMB120AOPQ_NIR;
				case eCameraType.STC_CMC120AOPQ : goto case eCameraType.STC_CMB120AOPQ_NIR;
				case eCameraType.STC_CMB120AOPQ : goto case eCameraType.STC_CMB120AOPQ_NIR;
				case eCameraType.STC_CMB120AOPQ_NIR : max = 4096; break;
				// A default of 1 means CheckLimitByCameraType allows starts only at 0 and line
				// counts only up to 1 for unlisted models.
				default: max = 1; break;
			}
			return max;
		}

		/// <summary>
		/// Forceでカメラに依存して処理を強制無効化させる機能を持つ
		/// </summary>
		/// <param name="camera">カメラオブジェクト</param>
		/// <param name="field">フィールド</param>
		/// <returns>DISABLED強制無効化</returns>
		public static bool ForceDisabled(CCamera camera, eField field)
		{
			// The customer code is read even when the field is not the VGA field.
			eCustomerCode customercode = (eCustomerCode)camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0008_0_08));
			// false is returned for every field other than A0011_5_02_ForVGA, so only that field
			// can be force-disabled by this method.
			bool enb = false;
			if (field.Equals(eField.A0011_5_02_ForVGA))
			{
				eCameraType ctype = GetCameraType(camera);
				switch (ctype)
				{
					// The 33-family models and the C3 group break without setting enb, so for them
					// the result stays false and the field is not forced off.
					case eCameraType.STC_CLC33 : goto case eCameraType.STC_A33;
					case eCameraType.STC_CL33 : goto case eCameraType.STC_A33;
					case eCameraType.STC_CLC32 : goto case eCameraType.STC_A33;
					case eCameraType.STC_CL32 : goto case eCameraType.STC_A33;
					case eCameraType.STC_A32 : goto case eCameraType.STC_A33;
					case eCameraType.STC_A33 :
						break;
					case eCameraType.STC_RCLC33_C3 : goto case eCameraType.STC_RA33_R3;		//C3
					case eCameraType.STC_RCL33_C3 : goto case eCameraType.STC_RA33_R3;
					case eCameraType.STC_RA33_C3 : goto case eCameraType.STC_RA33_R3;
					case eCameraType.STC_RA33_R3 :
						break;
					case eCameraType.STC_RCLC33_R3 : goto case eCameraType.STC_RCL33_R3;		//RED
					case eCameraType.STC_RCL33_R3 :
						// For the R3 pair, OM gets true (disabled) and other customers get false.
						if(customercode.Equals(eCustomerCode.OM))
						{
							enb = true;
						}
						else
						{
							enb = false;
						}
						break;
					// Any model without a case, including values with no listed case, gets true
					// and has the field forced off.
					default : enb = true; break;
				}
			}
			return enb;
		}

		/// <summary>
		/// 機種毎の露光時間最小クロック数
		/// </summary>
		/// <param name="camera">カメラオブジェクト</param>
		/// <returns>最小値</returns>
		public static int GetMinimumExposureClock(CCamera camera)
		{
			eCustomerCode hcustomercode = (eCustomerCode)camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0008_0_08));
			// 306 is the result for every model with no case, since the switch has no default.
			int minclock = 306;
			switch (GetCameraType(camera))
			{
				// The E group ends at 143 and the C group below at 142.
				case eCameraType.STC_E43: goto case eCameraType.STC_E72;
				case eCameraType.STC_E42: goto case eCameraType.STC_E72;
				case eCameraType.STC_MB42EG: goto case eCameraType.STC_E72;
				case eCameraType.STC_E73: goto case eCameraType.STC_E72;
				case eCameraType.STC_E72: minclock = 143; break;//E72/E73
				case eCameraType.STC_HE42:
					// STC_HE42 and STC_C43 keep 306 for OM. Other customers get their family's 143
					// or 142.
					if(hcustomercode.Equals(eCustomerCode.OM))
					{
						minclock = 306;
					}
					else
					{
						minclock = 143;
					}
					break;
				case eCameraType.STC_C42: goto case eCameraType.STC_C420;
				case eCameraType.STC_C73: goto case eCameraType.STC_C420;
				case eCameraType.STC_C72: goto case eCameraType.STC_C420;
				case eCameraType.STC_C420: minclock = 142; break;
				case eCameraType.STC_C43:
					if(hcustomercode.Equals(eCustomerCode.OM))
					{
						minclock = 306;
					}
					else
					{
						minclock = 142;
					}
					break;
				case eCameraType.STC_CLC500: goto case eCameraType.STC_CL500;
				case eCameraType.STC_CL500: minclock = 600; break;//clcl500
				case eCameraType.STC_CLC338: goto case eCameraType.STC_CL338;
				case eCameraType.STC_CL338: minclock = 988; break;//clcl338
			    // Nearly every CMOS case jumps to STC_CMC12MCL, which then jumps to
			    // STC_CMB120AOPQ_NIR, so all of them end at 1. STC_CMB12MCL reaches it in two
			    // hops.
			    case eCameraType.STC_CMC2MCL: goto case eCameraType.STC_CMC12MCL;
				case eCameraType.STC_CMB2MCL: goto case eCameraType.STC_CMC12MCL;
				case eCameraType.STC_CMC4MCL: goto case eCameraType.STC_CMC12MCL;
				case eCameraType.STC_CMB4MCL: goto case eCameraType.STC_CMC12MCL;
				case eCameraType.STC_CMC12MCL: goto case eCameraType.STC_CMB120AOPQ_NIR;
				case eCameraType.STC_CMB12MCL: goto case eCameraType.STC_CMC12MCL;
				case eCameraType.STC_RHC400PCL: goto case eCameraType.STC_CMC12MCL;
				case eCameraType.STC_RHB400PCL: goto case eCameraType.STC_CMC12MCL;
				//Color only CMOS PCL 
    			case eCameraType.STC_CMC200PCL: goto case eCameraType.STC_CMC12MCL;
				case eCameraType.STC_CMB200PCL: goto case eCameraType.STC_CMC12MCL;
				case eCameraType.STC_CMC401PCL: goto case eCameraType.STC_CMC12MCL;
				case eCameraType.STC_CMB200PCL_NIR: goto case eCameraType.STC_CMC12MCL;
				case eCameraType.STC_CMB401PCL_NIR: goto case eCameraType.STC_CMC12MCL;
				case eCameraType.STC_CMC12MOPT: goto case eCameraType.STC_CMC12MCL;
				case eCameraType.STC_CMB12MOPT: goto case eCameraType.STC_CMC12MCL;
				case eCameraType.STC_CMB12MOPTNIR: goto case eCameraType.STC_CMC12MCL;
				case eCameraType.STC_CMB12MCLNIR: goto case eCameraType.STC_CMC12MCL;
				case eCameraType.STC_CMC120AOPQ: goto case eCameraType.STC_CMC12MCL;
				case eCameraType.STC_CMB120AOPQ: goto case eCameraType.STC_CMC12MCL;
				case eCameraType.STC_CMB120AOPQ_NIR: minclock = 1;break;
				// Customers other than EVLENIA get 1 clock. EVLENIA keeps the default of 306.
				case eCameraType.STC_CMB401PCL:
					if(!(hcustomercode.Equals(eCustomerCode.EVLENIA)))
					{
						minclock = 1;
					}
					break;
			}
			return minclock;
		}
	}
}
