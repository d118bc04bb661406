/*
 * Standard tab page whose constructor only builds the designer layout of grouped, eField-bound
 * setting controls.
 */
using System.Windows.Forms;

namespace Beltevio.CLCtrl2.TabPage{
	/// <summary>
	/// CameraControlのタブページ用ユーザコントロール _Standard_LGAColor2
	/// </summary>
	public partial class TabPage_Standard_LGAColor2:TabPage_Base{
		public TabPage_Standard_LGAColor2(){
			// Must run first so every child control exists before the page is used.
			InitializeComponent();
		}
	}
}
