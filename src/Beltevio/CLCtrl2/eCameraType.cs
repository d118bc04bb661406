/*
 * Gives each supported camera model a numeric code. Every value lies between 0x00 and 0xFF, so
 * each code fits in a single byte. Codes are assigned explicitly and are not contiguous, so
 * casting an arbitrary number to this type can produce a value with no name.
 */
namespace Beltevio.CLCtrl2
{
	/// <summary>
	/// Enumeration of camera type.
	/// </summary>
	public enum eCameraType
	{
        /// <summary>
        /// Many models come in pairs whose names differ by one letter, placed on consecutive even
        /// and odd codes, as 0x00 and 0x01 here.
        /// </summary>
        STC_CLC33		= 0x00,
        STC_CL33		= 0x01,
        STC_CLC83		= 0x02,
        STC_CL83		= 0x03,
        STC_CLC152		= 0x04,
        STC_CL152		= 0x05,
        STC_CLC202		= 0x06,
        STC_CL202		= 0x07,
        /// <summary>
        /// Codes 0x08, 0x09, 0x0C and 0x0D have no member.
        /// </summary>
        STC_CLC83_44	= 0x0A,
        STC_CL83_44		= 0x0B,
        STC_CLC32		= 0x0E,	
        STC_CL32		= 0x0F,
        STC_A32			= 0x10,
        STC_A33			= 0x11,
        FH_SM			= 0x12,
        STC_A83			= 0x13,
        STC_A83_44		= 0x14,
        STC_A152		= 0x15,
        FH_SM04			= 0x16,
        STC_A202		= 0x17,
        STC_A133		= 0x18,
        STC_E43			= 0x19,
        FH_SC05			= 0x1A,
        STC_E42			= 0x1B,
        STC_HE42		= 0x1C,
        STC_C43			= 0x1D,
        STC_MBH43C		= 0x1E,
        STC_C42			= 0x1F,
		STC_RCLC33_C3	= 0x20,
		STC_RCL33_C3	= 0x21,
		STC_RCLC33_R3	= 0x22,
		STC_RCL33_R3	= 0x23,
		STC_MBH43E		= 0x24,
		STC_MBH42C		= 0x25,
		STC_CLC232		= 0x26,
		STC_CL232		= 0x27,
		STC_CLC500		= 0x28,
		STC_CL500		= 0x29,
		STC_CLC338		= 0x2A,
		STC_CL338		= 0x2B,
		STC_CLC133		= 0x2C,
		STC_CL133		= 0x2D,
		STC_MB42EG		= 0x2E,

		/// <summary>
		/// Code 0x2F is skipped before this group, and 0x36 through 0x7F are unused after it.
		/// </summary>
		STC_RA33_C3		= 0x30,
		STC_RA33_R3		= 0x31,
		STC_E73			= 0x32,
		STC_E72			= 0x33,
		STC_C73			= 0x34,
		STC_C72			= 0x35,

        STC_C420		= 0x80,
        STC_IUA			= 0x81,

		STC_CMC2MCL		= 0x82,
		STC_CMB2MCL		= 0x83,
		STC_CMC4MCL		= 0x84,
		STC_CMB4MCL		= 0x85,
		STC_CMC12MCL	= 0x86,
		STC_CMB12MCL	= 0x87,

		/// <summary>
		/// 0x88 and 0x89 are unassigned.
		/// </summary>
		STC_RHC400PCL	= 0x8a,
		STC_RHB400PCL	= 0x8b,
		STC_ANC501PCL	= 0x8c,
		STC_ANB501PCL	= 0x8d,
		STC_APC503PCL	= 0x8e,
		STC_APB503PCL	= 0x8f,

		/// <summary>
		/// Nothing is defined from 0x90 through 0xAF.
		/// </summary>
		STC_CMC33PCL	= 0xb0,
		STC_CMB33PCL	= 0xb1,
		STC_CMC200PCL	= 0xb2,
		STC_CMB200PCL	= 0xb3,
		STC_CMC401PCL	= 0xb4,
		STC_CMB401PCL	= 0xb5,

		STC_CMB200PCL_NIR= 0xb6,
		STC_CMB401PCL_NIR= 0xb7,

		STC_CMC12MOPT	= 0xb8,
		STC_CMB12MOPT	= 0xb9,
		STC_CMB12MOPTNIR	= 0xba,
		STC_CMB12MCLNIR	= 0xbb,

		STC_CMC120AOPQ		= 0xbc,
		STC_CMB120AOPQ		= 0xbd,
		STC_CMB120AOPQ_NIR	= 0xbe,


		/// <summary>
		/// 0xBF is left empty before this group.
		/// </summary>
		FS_B2KU7CL		= 0xC0,
		FS_B2KU7DCL		= 0xC1,
		FS_C2KU7DCL		= 0xC2,
		FS_B4KU35CL		= 0xC3,
		FS_B4KU7CL		= 0xC4,
		FS_B4KU7DCL		= 0xC5,
		FS_C4KU7DCL		= 0xC6,
		FS_B8KU35CL		= 0xC7,
		FS_B8KU7CL		= 0xC8,
		FS_B8KU7DCL		= 0xC9,
		FS_C8KU7DCL		= 0xCA,
		FS_B16KU35CL	= 0xCB,

		FS_B2KU7DCLU_CZ_M42	= 0xCC,

		STC_RBS43PCL	= 0xCD,
		STC_RCS43PCL	= 0xCE,
		STC_RBS163PCL	= 0xCF,
		STC_RCS163PCL	= 0xD0,

		/// <summary>
		/// No codes exist from 0xD1 to 0xDF.
		/// </summary>
		STC_SPC312PCL	= 0xE0,
		STC_SPB312PCL	= 0xE1,
		STC_SPC322PCL	= 0xE2,
		STC_SPB322PCL	= 0xE3,
		STC_SPC500PCL	= 0xE4,
		STC_SPB500PCL	= 0xE5,
		STC_SPC510PCL	= 0xE6,
		STC_SPB510PCL	= 0xE7,

		STC_SPC881PCL	= 0xE8,
		STC_SPB881PCL	= 0xE9,
		STC_SPC891PCL	= 0xEA,
		STC_SPB891PCL	= 0xEB,

		STC_SPC122BPCL	= 0xEC,
		STC_SPB122BPCL	= 0xED,
		STC_SPC123BPCL	= 0xEE,
		STC_SPB123BPCL	= 0xEF,

		/// <summary>
		/// 0xF0 through 0xF7 are unused; this group then fills the range up to 0xFF.
		/// </summary>
		STC_SPC43PCL	= 0xf8,
		STC_SPB43PCL	= 0xf9,
		STC_SPC163PCL	= 0xfa,
		STC_SPB163PCL	= 0xfb,

		STC_SPC202PCL	= 0xfc,
		STC_SPB202PCL	= 0xfd,
		STC_SPC52PCL	= 0xfe,
		STC_SPB52PCL	= 0xff,
	};
}
