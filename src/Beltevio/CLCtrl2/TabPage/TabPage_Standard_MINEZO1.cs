/*
 * Builds the Standard tab page, whose designer code creates and places its grouped field controls
 * at construction.
 */
using System.Windows.Forms;

namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Standard_MINEZO1 : TabPage_Base
    {
        public TabPage_Standard_MINEZO1() : base()
        {
            // この呼び出しはデザイナーで必要です。

            InitializeComponent();
        }
    }
}
