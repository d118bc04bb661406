/*
 * Settings tab page whose constructor only builds the designer-generated, register-bound field
 * controls.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Standard_Awaiba_C4K : TabPage_Base
    {
        public TabPage_Standard_Awaiba_C4K()
        {
            InitializeComponent();
        }
    }
}
