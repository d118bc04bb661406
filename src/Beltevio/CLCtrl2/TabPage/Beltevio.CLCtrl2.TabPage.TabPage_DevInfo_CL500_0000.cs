/*
 * Constructs the DevInfo tab page, where InitializeComponent pairs four labels with read-only
 * fields bound to eField entries.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_DevInfo_CL500_0000 : TabPage_Base
    {
        public TabPage_DevInfo_CL500_0000()
        {
            InitializeComponent();
        }
    }
}
