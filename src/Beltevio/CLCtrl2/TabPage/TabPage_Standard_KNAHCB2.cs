/*
 * Standard settings tab page whose constructor only builds its designer-defined controls.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Standard_KNAHCB2 : TabPage_Base
    {
        public TabPage_Standard_KNAHCB2()
        {
            InitializeComponent();
        }
    }
}
