/*
 * Builds a settings tab on TabPage_Base whose controls, each bound to an eField setting, are laid
 * out by InitializeComponent in groups such as Shutter, Mode, Gain and Trigger; Dispose later
 * releases the designer container.
 */
#region Using
using System.Windows.Forms;
#endregion
//*****************************************************************************

namespace Beltevio.CLCtrl2.TabPage
{
    /// <summary>
    /// 標準適用ボード用設定タブの実装クラスです。
    /// </summary>
    public partial class TabPage_Standard_12MOpt : TabPage_Base
    {

        // *****************************************************************************

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public TabPage_Standard_12MOpt()
        {
            // The control fields stay null until this call creates and places them.
            InitializeComponent();
        }

        /// <summary>
        /// 使用したリソースに、後始末を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so the base class always gets its own
            // cleanup.
            base.Dispose(disposing);
        }

        //*****************************************************************************
    }
}
