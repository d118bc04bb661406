/*
 * Tab page titled Standard, made entirely of designer controls bound to eField values.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Standard_Awaiba_B4K : TabPage_Base
    {
        public TabPage_Standard_Awaiba_B4K()
        {
            // Creates and positions every group box and field-bound control.
            InitializeComponent();
        }
    }
}
