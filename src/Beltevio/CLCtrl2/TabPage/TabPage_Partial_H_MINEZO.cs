/*
 * Builds a tab page of label, number box and slider rows, each row bound to one field.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Partial_H_MINEZO : TabPage_Base
    {
        public TabPage_Partial_H_MINEZO()
        {
            InitializeComponent();
        }
    }
}
