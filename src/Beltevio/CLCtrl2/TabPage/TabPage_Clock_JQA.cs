/*
 * Builds a tab page with sixteen PixelClockPhase_JQA rows for phases 0 to 15, stacked top down.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Clock_JQA : TabPage_Base
    {
        public TabPage_Clock_JQA()
        {
            InitializeComponent();
        }
    }
}
