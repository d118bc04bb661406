/*
 * A tab page named "Standard" whose grouped field controls are built by its designer partial.
 */
namespace Beltevio.CLCtrl2.TabPage
{
	public partial class TabPage_Standard_KNAHCB : TabPage_Base
	{
		public TabPage_Standard_KNAHCB()
		{
			// Creates the grouped field controls and sets TabName to "Standard".
			InitializeComponent();
		}
	}
}
