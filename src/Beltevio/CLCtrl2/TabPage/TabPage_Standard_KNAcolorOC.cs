/*
 * Standard tab page whose constructor lays out its grouped field controls.
 */
namespace Beltevio.CLCtrl2.TabPage
{
	public partial class TabPage_Standard_KNAcolorOC : TabPage_Base
	{
		public TabPage_Standard_KNAcolorOC()
		{
			// Also sets TabName to "Standard".
			InitializeComponent();
		}
	}
}
