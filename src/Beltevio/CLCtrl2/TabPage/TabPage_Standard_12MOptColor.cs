/*
 * Tab page whose controls, each bound to an eField setting, are all built by InitializeComponent.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Standard_12MOptColor : TabPage_Base
    {
        public TabPage_Standard_12MOptColor()
        {
            InitializeComponent();
        }
    }
}
