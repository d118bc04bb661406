/*
 * Standard tab page built by the designer's InitializeComponent.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Standard_Awaiba_B8K : TabPage_Base
    {
        public TabPage_Standard_Awaiba_B8K()
        {
            // Creates the grouped field controls and sets TabName.
            InitializeComponent();
        }
    }
}
