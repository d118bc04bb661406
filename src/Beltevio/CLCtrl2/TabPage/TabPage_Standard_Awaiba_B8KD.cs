/*
 * Tab page whose constructor only builds its designer-laid field controls.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Standard_Awaiba_B8KD : TabPage_Base
    {
        public TabPage_Standard_Awaiba_B8KD()
        {
            // Must run first; it creates every grouped control.
            InitializeComponent();
        }
    }
}
