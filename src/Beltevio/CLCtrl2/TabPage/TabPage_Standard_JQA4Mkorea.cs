using System.Windows.Forms;

namespace Beltevio.CLCtrl2.TabPage
{
    /// <summary>
    /// TabPage_Standard_JQA4Mkoreaクラスの定義を行います。
    /// </summary>
    public partial class TabPage_Standard_JQA4Mkorea : Beltevio.CLCtrl2.TabPage.TabPage_Base
    {
        //------------------------------------
        //      Construct
        //------------------------------------
        #region Construct

        /// <summary>
        /// TabPage_Standard_JQA4Mkoreaクラスのインスタンスを初期化します。
        /// </summary>
        public TabPage_Standard_JQA4Mkorea()
        {
            // 初期化
            InitializeComponent();
        }

        #endregion
    }
}
