namespace Beltevio.CLCtrl2
{
    /// <summary>
    /// Inquires/defines user access rights
    /// </summary>
    public enum eUserRight
    {
        /// <summary>
        /// Values are not contiguous; FactoryUser and DevelopUser sit far above the ordinary
        /// levels.
        /// </summary>
        None = 0x00,
        Standard = 0x01,
        PowerUser = 0x02,
        Protected = 0x03,
        FactoryUser = 0x80,
        DevelopUser = 0xff
    }
}
