/*
 * Builds the Advanced tab page's fields through the designer's InitializeComponent layout.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Advanced_JQAsen : TabPage_Base
    {
        public TabPage_Advanced_JQAsen()
        {
            InitializeComponent();
        }
    }
}
