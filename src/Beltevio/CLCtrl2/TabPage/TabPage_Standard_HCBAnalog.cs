/*
 * Builds the Standard tab page; its whole layout of grouped, field-bound controls comes from the
 * designer partial's InitializeComponent.
 */
using System.Windows.Forms;

namespace Beltevio.CLCtrl2.TabPage
{
    /// <summary>
    /// タブページクラス(Standard)。
    /// </summary>
    public partial class TabPage_Standard_HCBAnalog : TabPage_Base
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        public TabPage_Standard_HCBAnalog()
        {
            // The designer fields stay null until this runs, so no member should touch them before
            // this call.
            InitializeComponent();
        }
    }
}
