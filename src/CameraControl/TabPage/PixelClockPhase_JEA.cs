/*
 * User control holding the designer-built pixel and LVDS phase rows.
 */
namespace Beltevio.CLCtrl2.TabPage
{
	public partial class PixelClockPhase_JEA : System.Windows.Forms.UserControl
	{
		public PixelClockPhase_JEA()
		{
			InitializeComponent();
		}
	}

}
