/*
 * Tab page whose controls and layout come entirely from InitializeComponent.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class AdvancedTabPage3 : TabPage_Base
    {
        public AdvancedTabPage3()
        {
            InitializeComponent();
        }
    }
}
