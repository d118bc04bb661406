namespace Beltevio.CLCtrl2
{
    /// <summary>
    /// Selects how a raw register value is read: unsigned, complement, or sign in MSB.
    /// </summary>
    public enum eNumericType
    {
        /// <summary>
        /// 符号なし整数
        /// </summary>
        UNSIGNED,
        /// <summary>
        /// 補数
        /// </summary>
        HOSU,
        /// <summary>
        /// MSB 符号
        /// </summary>
        MSB_FUGO
    }
}
