/*
 * Tab page whose constructor builds the designer's grouped camera-setting controls, labels, combo
 * boxes, sliders and readouts.
 */
using System.Windows.Forms;

namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Standard_JQAv3 : TabPage_Base
    {
        public TabPage_Standard_JQAv3()
        {
            InitializeComponent();
        }
    }
}
