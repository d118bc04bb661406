/*
 * Standard tab page whose constructor only lays out designer controls bound to eField values.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Standard_HCBProg : TabPage_Base
    {
        public TabPage_Standard_HCBProg()
        {
            // Every control field stays null until this call creates it.
            InitializeComponent();
        }
    }
}
