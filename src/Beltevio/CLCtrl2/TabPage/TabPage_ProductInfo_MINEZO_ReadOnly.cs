/*
 * Tab page whose read-only product fields and labels InitializeComponent builds.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_ProductInfo_MINEZO_ReadOnly : TabPage_Base
    {
        public TabPage_ProductInfo_MINEZO_ReadOnly()
        {
            InitializeComponent();
        }
    }
}
