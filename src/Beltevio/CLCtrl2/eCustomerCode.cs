namespace Beltevio.CLCtrl2
{
	/// <summary>
	/// Enumeration of customer code.
	/// </summary>
	public enum eCustomerCode : byte
	{
		/// <summary>
		/// The values are fixed codes that are not contiguous; 0x10 is 16, not 10.
		/// </summary>
		BELTEVIO		= 0,
		OM			= 1,
		TR			= 2,
		AS			= 3,
		BELTEVIO2	= 4,
		LORVOLIN	= 6,
		EVLENIA		= 9,
		PRIDATIX	= 0x10,
		MIVADOR		= 19,

		SPECIAL	= 26,
		BELLERIO	= 33,
	};
}
