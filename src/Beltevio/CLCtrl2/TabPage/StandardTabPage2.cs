using System.Windows.Forms;

namespace Beltevio.CLCtrl2.TabPage
{
    /// <summary>
    /// 標準設定のタブページです。
    /// </summary>
    public partial class StandardTabPage2 : TabPage_Base
    {
        /// <summary>
        /// インスタンスを初期化します
        /// </summary>
        public StandardTabPage2()
        {
            // The designer builds two full sets of group boxes at the same positions. Matching
            // controls in each set bind the same eField, so a layout change must be made in both
            // sets.
            InitializeComponent();
        }

        /// <summary>
        /// clean up any resources being used
        /// </summary>
        /// <param name="disposing">true mean disposing</param>
        protected override void Dispose(bool disposing)
        {
            // components holds only designer-created components; the field controls are child
            // controls of the page and are released by base.Dispose.
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }
    }
}
