/*
 * Shows one register field as a check box. UpdateDisplay reads the field from the setting's
 * register and checks the box for any nonzero value, and a user toggle raises UpdateSetting with 1
 * or 0. m_NowDrawing is held true while UpdateDisplay changes Checked, so a refresh from the
 * register never comes back as a setting change. The box stays disabled until the setting has been
 * read.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Drawing;

using Beltevio.CommonCtrl;


using Beltevio.CommLib;

namespace Beltevio.CLCtrl2
{
    class Field_CheckBox : CheckBox, IFieldCtrl, IUpdateSetting, IDisplay
    {
        /// <summary>
        /// Starts true, so a CheckedChanged raised before the first UpdateDisplay reports nothing.
        /// UpdateDisplay leaves it false when it finishes, which lets later user toggles through.
        /// </summary>
        protected bool m_NowDrawing = true;
        protected bool m_Runtime = false;
        protected eField m_Field = eField.A0034_0_01;

        public Field_CheckBox()
        {
            InitializeComponent();
            m_Runtime = true;
        }

        public override string Text
        {
            get
            {
                // The getter builds the label from the field info only until the constructor
                // finishes; after that it returns the stored text.
                if (m_Runtime)
                    return base.Text;
                else
                    return FieldInfo.FieldName() + "[" + FieldInfo.AddressName() + "]";
            }
            set
            {
                // The assigned value is ignored: the label is always the field name followed by
                // its address in brackets.
                base.Text = FieldInfo.FieldName() + "[" + FieldInfo.AddressName() + "]";
            }
        }
        public eField Field
        {
            get { return m_Field; }
            set
            {
                m_Field = value;
            }
        }

        /// <summary>
        /// Looked up again from m_Field on every access, so changing Field takes effect at the next
        /// use.
        /// </summary>
        public CFieldInfo FieldInfo { get { return CFieldInfoList.GetFieldInfoByField(m_Field); } }

        protected EventHandler<UpdateSettingEventArgs> m_UpdateSetting;

        public event EventHandler<UpdateSettingEventArgs> UpdateSetting
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { m_UpdateSetting += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { m_UpdateSetting -= value; }
        }
        /// <summary>
        /// 表示更新
        /// </summary>
        public void UpdateDisplay(ISetting setting)
        {
            Text = FieldInfo.FieldName() + "[" + FieldInfo.AddressName() + "]";
            // 書き込み禁止
            if (FieldInfo.IsReadOnly)
            {
                Font = new Font(Font ,FontStyle.Underline);
            }

            CFieldInfo fieldInfo = FieldInfo;

            int nValue = setting.Register.GetFieldValue(fieldInfo);
            m_NowDrawing = true;
            // Any nonzero value counts as checked, e.g. 2 checks the box just as 1 does.
            if (nValue == 0)
                this.Checked = false;
            else
                this.Checked = true;
            m_NowDrawing = false;


            // Editing stays disabled until the setting reports that it has been read.
            this.Enabled = setting.HasRead;
        }



        /// <summary>
        /// デザインのためのメソッドです。 
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            // Field_CheckBox
            //
            this.CheckedChanged += new System.EventHandler(this.Field_CheckBox_CheckedChanged);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// A Checked change made by UpdateDisplay (m_NowDrawing) raises no UpdateSetting.
        /// </summary>
        private void Field_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_UpdateSetting != null && !m_NowDrawing)
            {
                if (Checked)
                {
                    m_UpdateSetting(this, new UpdateSettingEventArgs(1));
                }
                else
                {
                    m_UpdateSetting(this, new UpdateSettingEventArgs(0));
                }
            }
        }
    }
}
