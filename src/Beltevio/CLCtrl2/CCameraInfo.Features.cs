/*
 * Answers capability questions about a camera from its model type and from values in its field
 * table, read through CFieldInfoList.GetFieldInfoByField and GetFieldValue. Each public method is
 * a separate static check. It starts from false, reads the fields it uses, and switches on
 * camera.CameraType. It then sets true for the listed models, either outright or when the customer
 * code, firmware version or a field value meets a condition. The methods share no state and can be
 * called in any order, and each result reflects the field values the camera object holds at call
 * time.
 */
using System;
using System.Windows.Forms;

namespace Beltevio.CLCtrl2
{
	/// <summary>
	/// カメラ情報のヘルパークラス
	/// </summary>
	public static partial class CCameraInfo
	{
		/// <summary>
		/// EEPROMがバックアップ対応であるかを調べる
		/// </summary>
		public static bool HasBackupEEPROM( CCamera camera )
		{
			// The result starts false, so any camera type without a case, including enum values
			// not listed anywhere, returns false.
			bool has = false;
			eCameraType cameraType = camera.CameraType;
			// Casting to byte keeps only the low byte of the field value before the conversion to
			// eCustomerCode, so a value of 0x1234 is treated as 0x34.
			eCustomerCode customerCode = ( eCustomerCode ) ( byte ) camera.GetFieldValue( CFieldInfoList.GetFieldInfoByField( eField.A0008_0_08 ) );
			// dimsense and jqaMode are only ever compared with 1 below, so 0 or any other value
			// leaves those branches false.
			int dimsense = camera.GetFieldValue( CFieldInfoList.GetFieldInfoByField( eField.A0009_0_08_ForJQA ) );
			int jqaMode = camera.GetFieldValue( CFieldInfoList.GetFieldInfoByField( eField.A000A_0_08 ) );
			// All three fields are read before the switch, so every call queries the camera object
			// for them even when the type matches no case.
			switch ( cameraType )
			{
				// Models in this group report backup EEPROM unconditionally, whatever their
				// customer code or field flags.
				case eCameraType.STC_CLC500:
				case eCameraType.STC_CL500:
				case eCameraType.STC_CLC338:
				case eCameraType.STC_CL338:
				case eCameraType.STC_CMC2MCL:
				case eCameraType.STC_CMB2MCL:
				case eCameraType.STC_CMC4MCL:
				case eCameraType.STC_CMB4MCL:
				case eCameraType.STC_CMC12MCL:
				case eCameraType.STC_CMB12MCL:
				case eCameraType.STC_RHC400PCL:
				case eCameraType.STC_RHB400PCL:
				case eCameraType.STC_ANC501PCL:
				case eCameraType.STC_ANB501PCL:
				case eCameraType.STC_APC503PCL:
				case eCameraType.STC_APB503PCL:
				case eCameraType.STC_CMC12MOPT:
				case eCameraType.STC_CMB12MOPT:
				case eCameraType.STC_CMB12MOPTNIR:
				case eCameraType.STC_CMB12MCLNIR:
				case eCameraType.STC_CMC120AOPQ:
				case eCameraType.STC_CMB120AOPQ:
				case eCameraType.STC_CMB120AOPQ_NIR:
				case eCameraType.STC_RBS43PCL:
				case eCameraType.STC_RCS43PCL:
				case eCameraType.STC_RBS163PCL:
				case eCameraType.STC_RCS163PCL:
				case eCameraType.STC_SPC312PCL:
				case eCameraType.STC_SPB312PCL:
				case eCameraType.STC_SPC322PCL:
				case eCameraType.STC_SPB322PCL:
				case eCameraType.STC_SPC500PCL:
				case eCameraType.STC_SPB500PCL:
				case eCameraType.STC_SPC510PCL:
				case eCameraType.STC_SPB510PCL:
				case eCameraType.STC_SPC881PCL:
				case eCameraType.STC_SPB881PCL:
				case eCameraType.STC_SPC891PCL:
				case eCameraType.STC_SPB891PCL:
				case eCameraType.STC_SPC122BPCL:
				case eCameraType.STC_SPB122BPCL:
				case eCameraType.STC_SPC123BPCL:
				case eCameraType.STC_SPB123BPCL:
				case eCameraType.STC_SPC43PCL:
				case eCameraType.STC_SPB43PCL:
				case eCameraType.STC_SPC163PCL:
				case eCameraType.STC_SPB163PCL:
				case eCameraType.STC_SPC202PCL:
				case eCameraType.STC_SPB202PCL:
				case eCameraType.STC_SPC52PCL:
				case eCameraType.STC_SPB52PCL:
					{
						has = true;
					}
					break;
				// True only when the customer code equals OM. Any other code leaves has false for
				// these models.
				case eCameraType.STC_A83_44:
				case eCameraType.STC_A152:
				case eCameraType.FH_SM04:
				case eCameraType.STC_A202:
				case eCameraType.STC_A133:
				case eCameraType.STC_E43:
				case eCameraType.STC_MBH43C:
				case eCameraType.STC_C42:
				case eCameraType.STC_RCLC33_C3:
				case eCameraType.STC_RCL33_C3:
					{
						if ( customerCode.Equals( eCustomerCode.OM ) )
						{
							has = true;
						}
					}
					break;
				// These models are unconditionally true, like the first group.
				case eCameraType.STC_CMC200PCL:
				case eCameraType.STC_CMB200PCL:
				case eCameraType.STC_CMC401PCL:
				case eCameraType.STC_CMB401PCL:
				case eCameraType.STC_CMB200PCL_NIR:
				case eCameraType.STC_CMB401PCL_NIR:
					{
						has = true;
					}
					break;
				// Same OM-only rule as the STC_A83_44 group above.
				case eCameraType.FH_SC05:
				case eCameraType.STC_E42:
					{
						if ( customerCode.Equals( eCustomerCode.OM ) )
						{
							has = true;
						}
					}
					break;
				// Either flag equal to 1 is enough. For example, dimsense 0 with jqaMode 1 returns
				// true, and both 0 returns false.
				case eCameraType.STC_CLC33:
				case eCameraType.STC_CL33:
				case eCameraType.STC_CLC83:
				case eCameraType.STC_CL83:
				case eCameraType.STC_CLC202:
				case eCameraType.STC_CL202:
				case eCameraType.STC_CLC32:
				case eCameraType.STC_CL32:
				case eCameraType.STC_CLC133:
				case eCameraType.STC_CL133:
					{
						if ( dimsense == 1 )
						{
							has = true;
						}
						else if ( jqaMode == 1 )
						{
							has = true;
						}
					}
					break;
				// An OM customer code forces false for these two models even when dimsense is 1.
				// Otherwise dimsense 1 gives true, and jqaMode is not consulted.
				case eCameraType.STC_CLC152:
				case eCameraType.STC_CL152:
					{
						if ( customerCode.Equals( eCustomerCode.OM ) )
						{
							// This break leaves the whole switch, not just the block, so the
							// dimsense check is skipped and has stays false.
							break;
						}
						if ( dimsense == 1 )
						{
							has = true;
						}
					}
					break;
				// These FS models report backup EEPROM unconditionally.
				case eCameraType.FS_B2KU7CL:
				case eCameraType.FS_B2KU7DCL:
				case eCameraType.FS_C2KU7DCL:
				case eCameraType.FS_B4KU35CL:
				case eCameraType.FS_B4KU7CL:
				case eCameraType.FS_B4KU7DCL:
				case eCameraType.FS_C4KU7DCL:
				case eCameraType.FS_B8KU35CL:
				case eCameraType.FS_B8KU7CL:
				case eCameraType.FS_B8KU7DCL:
				case eCameraType.FS_C8KU7DCL:
				case eCameraType.FS_B16KU35CL:
				case eCameraType.FS_B2KU7DCLU_CZ_M42:
					{
						has = true;
					}
					break;
				case eCameraType.STC_CL83_44:
					{
						// Both conditions are required here, unlike the other customer-code cases:
						// PRIDATIX with JQA mode 0 reports false.
						if ( customerCode.Equals( eCustomerCode.PRIDATIX ) && jqaMode == 1 )
						{
							has = true;
						}
					}
					break;
			}
			return has;
		}

		/// <summary>
		/// EEPROMがKNAカメラであるかを調べる
		/// </summary>
		public static bool IsMINEZOCamera( CCamera camera )
		{
			// The result is decided by camera type and the customer code alone. Unlisted types
			// return false.
			bool isMINEZOCamera = false;
			eCameraType cameraType = camera.CameraType;
			eCustomerCode customerCode = ( eCustomerCode ) ( byte ) camera.GetFieldValue( CFieldInfoList.GetFieldInfoByField( eField.A0008_0_08 ) );
			switch ( cameraType )
			{
				// Every model in this list also returns true unconditionally from HasBackupEEPROM.
				case eCameraType.STC_RBS43PCL:
				case eCameraType.STC_RCS43PCL:
				case eCameraType.STC_RBS163PCL:
				case eCameraType.STC_RCS163PCL:
				case eCameraType.STC_SPC312PCL:
				case eCameraType.STC_SPB312PCL:
				case eCameraType.STC_SPC322PCL:
				case eCameraType.STC_SPB322PCL:
				case eCameraType.STC_SPC500PCL:
				case eCameraType.STC_SPB500PCL:
				case eCameraType.STC_SPC510PCL:
				case eCameraType.STC_SPB510PCL:
				case eCameraType.STC_SPC881PCL:
				case eCameraType.STC_SPB881PCL:
				case eCameraType.STC_SPC891PCL:
				case eCameraType.STC_SPB891PCL:
				case eCameraType.STC_SPC122BPCL:
				case eCameraType.STC_SPB122BPCL:
				case eCameraType.STC_SPC123BPCL:
				case eCameraType.STC_SPB123BPCL:
				case eCameraType.STC_SPC43PCL:
				case eCameraType.STC_SPB43PCL:
				case eCameraType.STC_SPC163PCL:
				case eCameraType.STC_SPB163PCL:
				case eCameraType.STC_SPC202PCL:
				case eCameraType.STC_SPB202PCL:
				case eCameraType.STC_SPC52PCL:
				case eCameraType.STC_SPB52PCL:
					{
						isMINEZOCamera = true;
					}
					break;
				// True only with customer code OM. STC_HE42 and STC_C43 appear here but have no
				// case in HasBackupEEPROM, so that method returns false for them.
				case eCameraType.STC_HE42:
				case eCameraType.STC_C43:
				case eCameraType.STC_MBH43C:
				case eCameraType.STC_C42:
				case eCameraType.STC_RCLC33_C3:
				case eCameraType.STC_RCL33_C3:
					{
						if ( customerCode.Equals( eCustomerCode.OM ) )
						{
							isMINEZOCamera = true;
						}
					}
					break;
			}
			return isMINEZOCamera;
		}

		/// <summary>
		/// ファースト又はセカンドバンクがを調べる
		/// </summary>
		public static bool HasBank1( CCamera camera )
		{
			// The decision rests on camera type and the value returned by
			// camera.GetFrimwareVersion().
			bool has = false;
			eCameraType cameraType = camera.CameraType;
			eCustomerCode customerCode = ( eCustomerCode ) ( byte ) camera.GetFieldValue( CFieldInfoList.GetFieldInfoByField( eField.A0008_0_08 ) );
			switch ( cameraType )
			{
				case eCameraType.STC_SPC312PCL:
				case eCameraType.STC_SPB312PCL:
				case eCameraType.STC_SPC322PCL:
				case eCameraType.STC_SPB322PCL:
				case eCameraType.STC_SPC500PCL:
				case eCameraType.STC_SPB500PCL:
				case eCameraType.STC_SPC510PCL:
				case eCameraType.STC_SPB510PCL:
				case eCameraType.STC_SPC881PCL:
				case eCameraType.STC_SPB881PCL:
				case eCameraType.STC_SPC891PCL:
				case eCameraType.STC_SPB891PCL:
				case eCameraType.STC_SPC122BPCL:
				case eCameraType.STC_SPB122BPCL:
				case eCameraType.STC_SPC123BPCL:
				case eCameraType.STC_SPB123BPCL:
					{
						// The threshold is inclusive: firmware 42 returns false and 43 returns
						// true.
						if ( camera.GetFrimwareVersion() >= 43 )
						{
							has = true;
						}
					}
					break;
				case eCameraType.STC_HE42:
				case eCameraType.STC_C43:
					{
						// The inclusive threshold is 5 for these two models, so firmware 4 returns
						// false.
						if ( camera.GetFrimwareVersion() >= 5 )
						{
							has = true;
						}
					}
					break;
				// These models return true without any firmware check.
				case eCameraType.STC_RBS43PCL:
				case eCameraType.STC_RCS43PCL:
				case eCameraType.STC_RBS163PCL:
				case eCameraType.STC_RCS163PCL:
				case eCameraType.STC_SPC43PCL:
				case eCameraType.STC_SPB43PCL:
				case eCameraType.STC_SPC163PCL:
				case eCameraType.STC_SPB163PCL:
					{
						has = true;
					}
					break;
			}
			return has;
		}

		/// <summary>
		/// ピクセルディフェクトがあるかを調べる
		/// </summary>
		public static bool HasPixelDefect( CCamera camera )
		{
			// This check combines customer code, the bitDepth field and dimsense, each according
			// to the model group.
			bool has = false;
			eCameraType cameraType = camera.CameraType;
			eCustomerCode customerCode = ( eCustomerCode ) ( byte ) camera.GetFieldValue( CFieldInfoList.GetFieldInfoByField( eField.A0008_0_08 ) );
			int bitDepth = camera.GetFieldValue( CFieldInfoList.GetFieldInfoByField( eField.A0001_0_08 ) );
			int dimsense = camera.GetFieldValue( CFieldInfoList.GetFieldInfoByField( eField.A0009_0_08_ForJQA ) );
			switch ( cameraType )
			{
				case eCameraType.STC_A83_44:
				case eCameraType.STC_A152:
				case eCameraType.FH_SM04:
				case eCameraType.STC_A202:
					{
						// Both conditions are required. For example, customer code OM with
						// bitDepth 0 returns false.
						if ( customerCode.Equals( eCustomerCode.OM ) && bitDepth >= 1 )
						{
							has = true;
						}
					}
					break;
				// The OM customer code alone decides here; bitDepth is not checked.
				case eCameraType.STC_A133:
				case eCameraType.STC_E43:
					{
						if ( customerCode.Equals( eCustomerCode.OM ) )
						{
							has = true;
						}
					}
					break;
				case eCameraType.STC_CMC12MCL:
				case eCameraType.STC_CMB12MCL:
				case eCameraType.STC_CMB12MCLNIR:
					{
						// Only dimsense values 1 and 2 return true, so 0 or 3 return false.
						if ( dimsense == 1 || dimsense == 2 )
						{
							has = true;
						}
					}
					break;
				// These models are unconditionally true.
				case eCameraType.STC_CMC200PCL:
				case eCameraType.STC_CMB200PCL:
				case eCameraType.STC_CMC401PCL:
				case eCameraType.STC_CMB401PCL:
				case eCameraType.STC_CMB200PCL_NIR:
				case eCameraType.STC_CMB401PCL_NIR:
				case eCameraType.STC_CMC12MOPT:
				case eCameraType.STC_CMB12MOPT:
				case eCameraType.STC_CMB12MOPTNIR:
				case eCameraType.STC_CMC120AOPQ:
				case eCameraType.STC_CMB120AOPQ:
				case eCameraType.STC_CMB120AOPQ_NIR:
					{
						has = true;
					}
					break;
			}
			return has;
		}
		/// <summary>
		/// ピクセルディフェクトがあるかを調べる
		/// </summary>
		public static bool HasPixelDefect2( CCamera camera )
		{
			// This applies only the first rule of HasPixelDefect. For example, STC_A133 with
			// customer code OM is true there but false here.
			bool has = false;
			eCameraType cameraType = camera.CameraType;
			eCustomerCode customerCode = ( eCustomerCode ) ( byte ) camera.GetFieldValue( CFieldInfoList.GetFieldInfoByField( eField.A0008_0_08 ) );
			int bitDepth = camera.GetFieldValue( CFieldInfoList.GetFieldInfoByField( eField.A0001_0_08 ) );
			int dimsense = camera.GetFieldValue( CFieldInfoList.GetFieldInfoByField( eField.A0009_0_08_ForJQA ) );
			switch ( cameraType )
			{
				case eCameraType.STC_A83_44:
				case eCameraType.STC_A152:
				case eCameraType.FH_SM04:
				case eCameraType.STC_A202:
					{
						if ( customerCode.Equals( eCustomerCode.OM ) && bitDepth >= 1 )
						{
							has = true;
						}
					}
					break;
			}
			return has;
		}

		/// <summary>
		/// simultaneous writing is performed を調べる
		/// </summary>
		public static bool CheckWriteRegister( CCamera camera )
		{
			// The camera type plays no part here; only the dimsense field decides the result.
			bool has = false;
			eCameraType cameraType = camera.CameraType;
			eCustomerCode customerCode = ( eCustomerCode ) ( byte ) camera.GetFieldValue( CFieldInfoList.GetFieldInfoByField( eField.A0008_0_08 ) );
			int dimsense = camera.GetFieldValue( CFieldInfoList.GetFieldInfoByField( eField.A0009_0_08_ForJQA ) );
			// The values 0 and 255 return true and any other value returns false. For an
			// STC_CLC33-group model with dimsense 1, HasBackupEEPROM is true but this check is
			// false.
			if ( dimsense == 0 || dimsense == 255 )
			{
				has = true;
			}
			return has;
		}

		/// <summary>
		/// PhaseAdjust調整が必要であるかを調べる
		/// </summary>
		public static bool HasPhaseAdjust( CCamera camera )
		{
			// The decision depends on the customer code for one group and on the cameraMode field
			// for another.
			bool has = false;
			eCameraType cameraType = camera.CameraType;
			eCustomerCode customerCode = ( eCustomerCode ) ( byte ) camera.GetFieldValue( CFieldInfoList.GetFieldInfoByField( eField.A0008_0_08 ) );
			int bitDepth = camera.GetFieldValue( CFieldInfoList.GetFieldInfoByField( eField.A0001_0_08 ) );
			int dimsense = camera.GetFieldValue( CFieldInfoList.GetFieldInfoByField( eField.A0009_0_08_ForJQA ) );
			// cameraMode is read from field A0003_0_04 and is compared only against 5, below.
			int cameraMode = camera.GetFieldValue( CFieldInfoList.GetFieldInfoByField( eField.A0003_0_04 ) );
			switch ( cameraType )
			{
				// Same OM-only rule that HasPixelDefect applies to these two models.
				case eCameraType.STC_A133:
				case eCameraType.STC_E43:
					{
						if ( customerCode.Equals( eCustomerCode.OM ) )
						{
							has = true;
						}
					}
					break;
				case eCameraType.STC_CMC12MCL:
				case eCameraType.STC_CMB12MCL:
				case eCameraType.STC_CMB12MCLNIR:
					{
						// The threshold is inclusive: cameraMode 4 returns false and 5 returns
						// true.
						if ( cameraMode >= 5 )
						{
							has = true;
						}
					}
					break;
			}
			return has;
		}
	}
}
