namespace Beltevio.CLCtrl2
{
    public enum eUpdateType
    {
        /// <summary>
        /// Each value names how a setting may be updated by the user.
        /// </summary>
        ReadWrite,              // Read&Write
        ReadOnly,               // Read Only
        ReadWrite_NonCheck,     // Read&Write (Non check)
    }
}
