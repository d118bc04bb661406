/*
 * Constructs the Advanced tab page, whose label and combo-box controls bound to eField entries are
 * all built by InitializeComponent.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Advanced_HCB52202 : TabPage_Base
    {
        public TabPage_Advanced_HCB52202()
        {
            InitializeComponent();
        }
    }
}
