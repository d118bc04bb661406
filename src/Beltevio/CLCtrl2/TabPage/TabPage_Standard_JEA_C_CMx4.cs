/*
 * Builds the "Standard" tab page by running its designer-generated layout of field-bound controls.
 */
namespace Beltevio.CLCtrl2.TabPage
{
	public partial class TabPage_Standard_JEA_C_CMx4 : TabPage_Base
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public TabPage_Standard_JEA_C_CMx4()
		{
			// Creates and places every grouped control; the control fields stay null until this
			// runs.
			InitializeComponent();
		}
	}
}
