/*
 * Lists the kinds of value a display can show. With no explicit numbers, members count up from
 * CameraTypeInformation = 0 to PixelDefectNo = 24, so inserting one shifts every later value.
 */
namespace Beltevio.CLCtrl2
{
	/// <summary>
	/// Enumeration for display type.
	/// </summary>
	public enum eDispInfo
	{
		CameraTypeInformation,
		TriggerDelay,
		Shutter,
		CurrentGain,
		GainSWDisabled,
		GainSWEnabled,
		GainPot,
		UserGain1,
		UserGain2,
		UserGain3,
		RGain,
		GrGain,
		GbGain,
		BGain,
        Shutter_LineSensor,
        AOI_width,
        AOI_start,
        FFC_status,
        ShutterForLS,
        Shutter_Line,
        LS_Version,
        LS_PROGRESS,
        PixelDefectXPos,
        PixelDefectYPos,
        PixelDefectNo
    };
}
