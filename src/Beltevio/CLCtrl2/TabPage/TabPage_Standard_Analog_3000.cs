/*
 * Constructs the "Standard" settings page by building its designer-laid-out field controls.
 */
namespace Beltevio.CLCtrl2.TabPage
{
	public partial class TabPage_Standard_Analog_3000 : TabPage_Base
	{
		public TabPage_Standard_Analog_3000()
		{
			InitializeComponent();
		}
	}
}
