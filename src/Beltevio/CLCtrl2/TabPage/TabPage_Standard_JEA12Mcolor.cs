/*
 * Settings tab named "Standard"; its controls are bound to eField values.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Standard_JEA12Mcolor : TabPage_Base
    {
        public TabPage_Standard_JEA12Mcolor()
        {
            // Builds all the grouped controls and their field bindings.
            InitializeComponent();
        }
    }
}
