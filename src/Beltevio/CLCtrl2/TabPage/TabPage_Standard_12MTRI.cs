/*
 * Builds the "Standard" tab page; its grouped field controls come entirely from
 * InitializeComponent.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Standard_12MTRI : TabPage_Base
    {
        public TabPage_Standard_12MTRI()
        {
            InitializeComponent();
        }
    }
}
