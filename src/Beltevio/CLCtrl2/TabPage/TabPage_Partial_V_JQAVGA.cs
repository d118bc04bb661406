using System.Windows.Forms;

namespace Beltevio.CLCtrl2.TabPage
{
	/// <summary>
	/// Vertical ROI Effective Line G[ACH,ADH]
	/// Vertical ROI Start Line G[9CH,9DH]
	/// Vertical ROI Effective Line F[AAH,ABH]
	/// Vertical ROI Start Line F[9AH,9BH]
	/// Vertical ROI Effective Line E[A8H,A9H]
	/// Vertical ROI Start Line E[98H,99H]
	/// Vertical ROI Effective Line D[A6H,A7H]
	/// Vertical ROI Start Line D[96H,97H]
	/// Vertical ROI Effective Line C[A4H,A5H]
	/// Vertical ROI Start Line C[94H,95H]
	/// Vertical ROI Effective Line B[A2H,A3H]
	/// Vertical ROI Start Line B[92H,93H]
	/// Vertical ROI Effective Line A[A0H,A1H]
	/// Vertical ROI Start Line A[90H,91H]
	/// </summary>
	public partial class TabPage_Partial_V_JQAVGA : TabPage_Base
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public TabPage_Partial_V_JQAVGA()
		{
			// Builds the label, number box and slider rows for regions A to G; each row's three
			// controls share one eField value, which is what ties them to the same camera register
			// pair.
			this.InitializeComponent();
		}
	}
}
