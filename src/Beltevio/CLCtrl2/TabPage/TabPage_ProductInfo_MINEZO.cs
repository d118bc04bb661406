using System.Windows.Forms;

namespace Beltevio.CLCtrl2.TabPage {
	/// <summary>
	/// KNA用Product Informationタブ
	/// </summary>
	public partial class TabPage_ProductInfo_MINEZO : TabPage_Base {
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public TabPage_ProductInfo_MINEZO() {
			// Builds every field control; each binds to its register via its Field property.
			InitializeComponent();
		}
	}
}
