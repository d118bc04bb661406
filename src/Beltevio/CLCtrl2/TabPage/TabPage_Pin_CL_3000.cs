/*
 * Shows an "SP Pin" tab whose ten label-and-dropdown pairs, built by InitializeComponent, are each
 * bound to one eField setting.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Pin_CL_3000 : TabPage_Base
    {
        public TabPage_Pin_CL_3000()
        {
            InitializeComponent();
        }
    }
}
