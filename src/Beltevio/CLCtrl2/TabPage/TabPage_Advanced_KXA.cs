/*
 * Tab page whose constructor builds its group boxes of eField-bound controls.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Advanced_KXA : TabPage_Base
    {
        public TabPage_Advanced_KXA()
        {
            // Creates, places and groups every control before the page is shown.
            InitializeComponent();
        }
    }
}
