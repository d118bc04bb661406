/*
 * A WinForms label that shows one register field as "FieldName[AddressName]", where the field is
 * chosen through the Field property and its metadata is looked up from CFieldInfoList each time
 * FieldInfo is read. Both the Text setter and UpdateDisplay rebuild the text from that metadata.
 * UpdateDisplay also underlines read-only fields and enables the label only once the setting
 * reports HasRead.
 */
using System.Windows.Forms;

namespace Beltevio.CLCtrl2
{
    /// <summary>
    /// レジスタアドレスとフィールド名を表示するラベルクラス
    /// </summary>
    public class Field_LabelName : Label, IFieldCtrl, IDisplay
    {
        #region フィールド

        /// <summary>
        /// レジスタアドレスとフィールド名
        /// </summary>
        protected eField m_Field = eField.A0034_0_01;

        /// <summary>
        /// ランタイム
        /// </summary>
        protected bool m_Runtime;

        /// <summary>
        /// コンポーネントの破棄
        /// </summary>
        /// <param name="disposing">Trueなら、破棄する。それ以外はしない</param>
        protected override void Dispose(bool disposing)
        {
            // Only the container created in InitializeComponent is released here, and the base
            // Label then disposes itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region コンストラクタ

        /// <summary>
        /// インスタンスを生成する
        /// </summary>
        public Field_LabelName()
        {
            this.InitializeComponent();
            // m_Runtime decides what the Text getter returns: true gives the stored label text,
            // and false builds the field caption on the fly.
            m_Runtime = true;
        }

        /// <summary>
        /// 初期化ルーチン
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        /// <summary>
        /// コンポーネント
        /// </summary>
        private System.ComponentModel.IContainer components;

        #endregion

        #region プロパティ

        /// <summary>
        /// テキストを取得、設定する
        /// </summary>
        public override string Text
        {
            get 
            {
                if (true == m_Runtime)
                {
                    return base.Text;
                }
                else
                {
                    return this.FieldInfo.FieldName() + "[" + this.FieldInfo.AddressName() + "]";
                }
            }
            set
            {
                // The incoming value is not used; assigning "abc", for example, stores
                // "FieldName[AddressName]" of the current m_Field instead.
                base.Text = this.FieldInfo.FieldName() + "[" + this.FieldInfo.AddressName() + "]";
            }
        }
        /// <summary>
        /// eFieldを取得、設定する
        /// </summary>
        public eField Field
        {
            get
            {
                return m_Field;
            }
            set
            {
                m_Field = value;
            }
        }

        /// <summary>
        /// フィールド情報
        /// </summary>
        public CFieldInfo FieldInfo
        {
            get
            {
                // The lookup runs on every read instead of being cached, so a change to Field
                // takes effect immediately.
                return CFieldInfoList.GetFieldInfoByField(m_Field);
            }
        }

        #endregion

        #region メソッド

        /// <summary>
        /// 表示と、操作の可否を更新する
        /// </summary>
        /// <param name="setting">設定情報</param>
        public void UpdateDisplay(ISetting setting)
        {
            this.Text = this.FieldInfo.FieldName() + "[" + this.FieldInfo.AddressName() + "]";
            if (this.FieldInfo.IsReadOnly)
            {
                // Each call builds a new underlined font from the current one, so the label stays
                // underlined afterwards.
                this.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Underline);
            }
            this.Enabled = setting.HasRead;
        }

        #endregion

    }
}
