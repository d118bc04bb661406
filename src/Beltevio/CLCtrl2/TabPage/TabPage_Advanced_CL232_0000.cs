/*
 * Builds the "D)Advanced" tab page: the constructor runs the designer layout, which links each
 * field control to an eField entry.
 */
using System.Windows.Forms;

namespace Beltevio.CLCtrl2.TabPage
{
    /// <summary>
    /// TabPageI(Advanced)
    /// </summary>
    public partial class TabPage_Advanced_CL232_0000:TabPage_Base
    {
        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TabPage_Advanced_CL232_0000()
            : base()
        {
            // Creates the Factory and Other groups; each control's Field is assigned only by this
            // call.
            InitializeComponent();
        }

        #endregion
    }
}
