/*
 * Builds the "Standard" tab from grouped controls, each bound to an eField value.
 */
namespace Beltevio.CLCtrl2.TabPage
{
	public partial class AnalogStandardTabPage : TabPage_Base
	{
		public AnalogStandardTabPage()
		{
			InitializeComponent();
		}

		private void field_LabelName1_Click(object sender, System.EventArgs e)
		{
		}
	}
}
