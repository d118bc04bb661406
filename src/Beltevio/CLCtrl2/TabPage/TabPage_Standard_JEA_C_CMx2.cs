/*
 * Tab page named Standard whose labels, combo boxes, sliders and number boxes each bind to an
 * eField setting.
 */
#region Using Directives

using System.Windows.Forms;

#endregion

namespace Beltevio.CLCtrl2.TabPage
{
	public partial class TabPage_Standard_JEA_C_CMx2 : TabPage_Base
	{
		public TabPage_Standard_JEA_C_CMx2()
		{
			InitializeComponent();
		}
	}
}
