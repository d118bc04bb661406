/*
 * Builds a settings tab of grouped controls tied to eField values.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Standard_KNAcolor1 : TabPage_Base
    {
        public TabPage_Standard_KNAcolor1()
        {
            // Creates, binds and lays out all group boxes and field controls.
            InitializeComponent();
        }
    }
}
