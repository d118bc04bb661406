namespace Beltevio.CommLib
{
    /// <summary>
    /// Device code define
    /// </summary>
    public enum eDeviceCode
    {
        /// <summary>
        /// Register
        /// </summary>
        Register = 0x00,

        /// <summary>
        /// EEPROM
        /// </summary>
        EEPROM = 0x01,

        /// <summary>
        /// Back-up of EEPROM
        /// </summary>
        BackUpEEPROM = 0xc1,

        /// <summary>
        /// Back-up of Pixel Defeat Cancel Circuit 1
        /// </summary>
        PixelDefect1BackUp = 0xc5,

        /// <summary>
        /// Back-up of Pixel Defeat Cancel Circuit 2
        /// </summary>
        PixelDefect2BackUp = 0xc9,

        /// <summary>
        /// Pixel Defeat Cancel Circuit 1
        /// </summary>
        PixelDefect1 = 0xe8,

        /// <summary>
        /// Pixel Defeat Cancel Circuit 2
        /// </summary>
        PixelDefect2 = 0xec,

        /// <summary>
        /// Pixel Defeat Cancel Circuit 1 EEPROM
        /// </summary>
        PixelDefect1EEPROM = 0xe9,

        /// <summary>
        /// Pixel Defeat Cancel Circuit 2 EEPROM
        /// </summary>
        PixelDefect2EEPROM = 0xed,

        /// <summary>
        /// Auto Phase Adjust PLL
        /// </summary>
        PhaseAdjust = 0xe0,

        /// <summary>
        /// Pixel Defeat Cancel Circuit 1 X address data
        /// </summary>
        PixelDefectX = 0xfc, //1100

        /// <summary>
        /// Pixel Defeat Cancel Circuit 2 X address data
        /// </summary>
        PixelDefectX2 = 0xfd, //1101

        /// <summary>
        /// Pixel Defeat Cancel Circuit 1 Y address data
        /// </summary>
        PixelDefectY = 0xfe, //1110

        /// <summary>
        /// Pixel Defeat Cancel Circuit 2 Y address data
        /// </summary>
        PixelDefectY2 = 0xff // 1111
    }
}
