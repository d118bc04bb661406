/*
 * Tab page showing label, number box and slider rows per field.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Partial_H_JNA : TabPage_Base
    {
        public TabPage_Partial_H_JNA()
        {
            // Must run first; it creates every child control.
            InitializeComponent();
        }
    }
}
