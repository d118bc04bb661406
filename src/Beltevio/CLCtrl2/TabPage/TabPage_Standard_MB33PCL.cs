/*
 * Tab page whose controls and layout all come from InitializeComponent.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Standard_MB33PCL : TabPage_Base
    {
        public TabPage_Standard_MB33PCL()
        {
            // Creates and places every field control and group box.
            InitializeComponent();
        }
    }
}
