/*
 * Builds a settings tab whose grouped controls are each bound to one eField value.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Standard_CL_3000 : TabPage_Base
    {
        public TabPage_Standard_CL_3000()
        {
            // Creates all child controls; their fields stay null until this runs.
            InitializeComponent();
        }
    }
}
