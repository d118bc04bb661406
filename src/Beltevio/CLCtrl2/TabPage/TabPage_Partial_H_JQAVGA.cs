/*
 * Tab page whose constructor builds the designer-laid horizontal ROI controls.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Partial_H_JQAVGA : TabPage_Base
    {
        public TabPage_Partial_H_JQAVGA()
        {
            InitializeComponent();
        }
    }
}
