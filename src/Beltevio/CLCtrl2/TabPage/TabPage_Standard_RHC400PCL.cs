/*
 * Builds the Standard tab page, whose controls are each bound to a device field.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Standard_RHC400PCL : TabPage_Base
    {
        public TabPage_Standard_RHC400PCL()
        {
            // Until this runs, every designer control field stays null.
            InitializeComponent();
        }
    }
}
