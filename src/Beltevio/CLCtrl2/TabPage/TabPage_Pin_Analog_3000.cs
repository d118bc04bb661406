/*
 * Shows an "SP Pin" tab whose two label-and-dropdown pairs, built by InitializeComponent, are each
 * bound to an eField setting.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Pin_Analog_3000 : TabPage_Base
    {
        public TabPage_Pin_Analog_3000()
        {
            InitializeComponent();
        }
    }
}
