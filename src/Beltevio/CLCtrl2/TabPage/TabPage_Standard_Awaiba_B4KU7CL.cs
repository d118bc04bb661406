/*
 * Tab page that lays out field-bound camera controls in titled groups.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Standard_Awaiba_B4KU7CL : TabPage_Base
    {
        public TabPage_Standard_Awaiba_B4KU7CL()
        {
            // Creates, positions and nests every child control declared in the designer partial.
            InitializeComponent();
        }
    }
}
