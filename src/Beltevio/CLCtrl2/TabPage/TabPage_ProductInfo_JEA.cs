/*
 * Tab page whose product information controls all come from the designer layout.
 */
using System.Windows.Forms;

namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_ProductInfo_JEA : TabPage_Base
    {
        /// <summary>
        /// 初期化
        /// </summary>
        public TabPage_ProductInfo_JEA()
        {
            // Builds the group box of register-bound fields, labels and separators.
            InitializeComponent();
		}
	}
}
