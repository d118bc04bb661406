/*
 * Tab page whose constructor only builds its designer-defined register controls.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Standard_LGAColor : TabPage_Base
    {
        public TabPage_Standard_LGAColor()
        {
            // Creates every field control; none exist before this call.
            InitializeComponent();
        }
    }
}
