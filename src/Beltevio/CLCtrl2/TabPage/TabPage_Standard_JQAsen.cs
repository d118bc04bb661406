/*
 * Builds the "Standard" settings tab page by running the control setup in InitializeComponent.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Standard_JQAsen : TabPage_Base
    {
        public TabPage_Standard_JQAsen()
        {
            InitializeComponent();
        }
    }
}
