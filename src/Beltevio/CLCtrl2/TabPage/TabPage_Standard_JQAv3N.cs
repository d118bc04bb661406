/*
 * Tab page named Standard whose controls come entirely from its designer layout.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Standard_JQAv3N : TabPage_Base
    {
        public TabPage_Standard_JQAv3N()
        {
            // Builds the grouped label, combo box, track bar and numeric field controls.
            InitializeComponent();
        }
    }
}
