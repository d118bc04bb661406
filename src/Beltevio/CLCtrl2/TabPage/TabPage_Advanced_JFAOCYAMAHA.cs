using System.Windows.Forms;

namespace Beltevio.CLCtrl2.TabPage
{
    /// <summary>
    /// TabPage_Advanced_JFAOCYAMAHA
    /// </summary>
    public partial class TabPage_Advanced_JFAOCYAMAHA : TabPage_Base
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TabPage_Advanced_JFAOCYAMAHA"/>
        /// </summary>
        public TabPage_Advanced_JFAOCYAMAHA()
        {
            // All register-bound controls are created and tied to their eField values inside
            // InitializeComponent.
            InitializeComponent();
        }
    }
}
