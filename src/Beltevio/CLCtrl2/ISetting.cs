/*
 * Exposes one camera's parameter sets as separate CCamera objects (live registers, EEPROM, backup
 * EEPROM, several copies of the pixel-defect tables, and phase adjustment), together with the
 * user's access right and the list of enabled fields. HasRead is the only writable member;
 * everything else is get-only through this interface.
 */
using System.Collections.Generic;

namespace Beltevio.CLCtrl2
{
	/// <summary>
	/// Interface for camera parameter setting, EEPROM, User set memory
	/// </summary>
	public interface ISetting
    {
        Beltevio.CLCtrl2.CCamera Register
        { get; }

        Beltevio.CLCtrl2.CCamera EEPROM
        { get; }

        Beltevio.CLCtrl2.CCamera BackupEEPROM
        { get; }
        Beltevio.CLCtrl2.CCamera PixelDefect1
        { get; }
        Beltevio.CLCtrl2.CCamera PixelDefect2
        { get; }
        Beltevio.CLCtrl2.CCamera PixelDefect1EEPROM
        { get; }
        Beltevio.CLCtrl2.CCamera PixelDefect2EEPROM
        { get; }
        Beltevio.CLCtrl2.CCamera PixelDefect1BackupEEPROM
        { get; }
        Beltevio.CLCtrl2.CCamera PixelDefect2BackupEEPROM
        { get; }
        Beltevio.CLCtrl2.CCamera PhaseAdjust
        { get; }
        Beltevio.CLCtrl2.CCamera PixelDefectX
        { get; }
        Beltevio.CLCtrl2.CCamera PixelDefectY
        { get; }
        Beltevio.CLCtrl2.CCamera PixelDefectX2
        { get; }
        Beltevio.CLCtrl2.CCamera PixelDefectY2
        { get; }


        Beltevio.CLCtrl2.eUserRight UserRight
        { get; }

        System.Collections.Generic.List<eField> EnabledField
        { get; }

        bool HasRead
        { get; set; }
    }
}
