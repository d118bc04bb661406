/*
 * Tab page showing pixel-defect correction choices and read-only temperature readings, all built
 * by InitializeComponent.
 */
using System.Windows.Forms;


namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Advanced_Gpixel : TabPage_Base
    {
        public TabPage_Advanced_Gpixel()
        {
            InitializeComponent();
        }
    }
}
