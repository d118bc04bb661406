/*
 * Builds the "Standard" tab page from its designer-generated field controls.
 */
namespace Beltevio.CLCtrl2.TabPage
{
	public partial class TabPage_Standard_JQA : TabPage_Base
	{
		public TabPage_Standard_JQA()
		{
			// Creates the controls; their fields are null until this runs.
			InitializeComponent();
		}
	}
}
