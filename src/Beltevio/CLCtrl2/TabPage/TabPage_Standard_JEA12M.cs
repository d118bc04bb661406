/*
 * Tab page named "Standard", built from designer-laid controls each bound to an eField.
 */
namespace Beltevio.CLCtrl2.TabPage
{
	public partial class TabPage_Standard_JEA12M : TabPage_Base
	{
		public TabPage_Standard_JEA12M()
		{
			InitializeComponent();
		}
	}
}
