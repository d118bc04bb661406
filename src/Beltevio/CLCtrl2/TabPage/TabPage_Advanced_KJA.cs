/*
 * Tab page holding one Factory group whose label, number box and slider share one field.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Advanced_KJA : TabPage_Base
    {
        public TabPage_Advanced_KJA()
        {
            InitializeComponent();
        }
    }
}
