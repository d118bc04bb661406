using System.Windows.Forms;

namespace Beltevio.CLCtrl2.TabPage
{
	/// <summary>
	/// ユーザーコントロールのクラス
	/// </summary>
	public partial class TabPage_Advanced_JEA : TabPage_Base
	{
		/// <summary>
		///  標準のコンストラクタ
		/// </summary>
		public TabPage_Advanced_JEA()
		{
			// Builds the designer layout; the page has no other setup of its own.
			InitializeComponent();
		}
	}

}
