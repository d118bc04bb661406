/*
 * Builds the Standard tab page, whose InitializeComponent creates grouped controls each bound to
 * an eField value.
 */
using System;
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Standard_EIA_0000 : TabPage_Base
    {
        public TabPage_Standard_EIA_0000()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent attaches this to Load; its body is empty, so loading does nothing
        /// further.
        /// </summary>
        private void TabPage_Standard_EIA_0000_Load(object sender, EventArgs e)
        {
        }
    }
}
