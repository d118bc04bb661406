/*
 * Shows one register field as a fixed drop-down list whose entries are the field's possible
 * values, and compares the register value with the EEPROM value. On the first UpdateDisplay, and
 * whenever the thread's UI culture differs from the one recorded at the last build, the items are
 * rebuilt from the field's semicolon-separated combo list. Every refresh then selects the register
 * value, stores the EEPROM value and sets the enabled state. The owner-drawn list colours entries
 * that differ from the EEPROM value. A user selection raises UpdateSetting with the chosen value,
 * while m_NowDrawing keeps programmatic selections from raising it.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Globalization;
using System.Drawing;

using Beltevio.CommonCtrl;


using Beltevio.CommLib;

namespace Beltevio.CLCtrl2
{
    public class Field_ComboBox : ComboBox, IFieldCtrl, IUpdateSetting, IDisplay
    {
        /// <summary>
        /// Item kept in Items. Value is the field value it stands for and Index is its position in
        /// Items when it was added. The two differ once blank entries have been skipped, so lookups
        /// go through Value.
        /// </summary>
        protected class CFieldComboBoxItem
        {
            private int _index;
            private string _text;
            private int _value;
            public CFieldComboBoxItem(int index, string text, int value)
            {
                this.Index = index;
                this.Text = text;
                this.Value = value;
            }
            public int Index
            {
                get { return this._index; }
                set { this._index = value; }
            }
            public string Text
            {
                get { return this._text; }
                set { this._text = value; }
            }
            public int Value
            {
                get { return this._value; }
                set { this._value = value; }
            }
            public override string ToString()
            {
                return this.Text;
            }
        }
        protected bool m_NowDrawing = true;
        protected bool m_FirstTimeDisplay = true;
        protected eField m_Field = eField.A0034_0_01;

        protected int m_Minimum = 0;
        protected int m_Maximum = 0;

        private int m_EEPROMValue;
        private int OutputValue;
        private int CameraValue;
        private CultureInfo m_CultureInfo;
        private IContainer components;

        public Field_ComboBox()
        {
            this.InitializeComponent();
        }

        public int Minimum
        {
            get { return m_Minimum; }
            set { m_Minimum = value; }
        }
        public int Maximum
        {
            get { return m_Maximum; }
            set { m_Maximum = value; }
        }
        public void SetItem(string itemList, uint count)
        {
            // nDiv is the number of hex digits the field needs, e.g. BitCount 8 gives (8+3)/4 = 2,
            // so value 10 shows as "[0AH]". Fields under 4 bits use decimal instead, e.g. "[2]".
            int nDiv = (FieldInfo.BitCount + 3) / 4;
            bool bDec = FieldInfo.BitCount < 4;

            char[] separator = new char[] { ';' };
            string[] deviceCodes = itemList.Split(separator);

            this.BeginUpdate();
            this.Items.Clear();
            for (int i = 0; i < count; i++)
            {
                // Values with no text, or past the end of the list, get no item. For a 2-bit field
                // with list "A;;C" and count 4, the items are "[0]A" (index 0, value 0) and "[2]C"
                // (index 1, value 2).
                if (i < deviceCodes.GetLength(0) && 0 < deviceCodes[i].Trim().Length)
                {
                    string text = bDec ? "[" + i.ToString() + "]" : "[" + i.ToString("X" + nDiv.ToString()) + "H]";
                    text += deviceCodes[i].Trim();
                    this.Items.Add(new CFieldComboBoxItem(this.Items.Count, text, i));
                }
            }
            this.EndUpdate();
        }

        /// <summary>
        /// Returns the stored index of the first item holding nValue, or -1 when none does;
        /// assigning -1 to SelectedIndex clears the selection.
        /// </summary>
        protected int GetIndexFromValue(int nValue)
        {
            int nRslt = -1;
            foreach (CFieldComboBoxItem item in this.Items)
            {
                if (item.Value == nValue)
                {
                    nRslt = item.Index;
                    break;
                }
            }
            return nRslt;
        }
        public int Value
        {
            get
            {
                // Returns -1 when nothing is selected.
                CFieldComboBoxItem item = this.SelectedItem as CFieldComboBoxItem;
                if (item != null)
                    return item.Value;
                else
                    return -1;
            }
            set
            {
                // Guards the assignment so it raises no UpdateSetting; a value that has no item
                // clears the selection.
                m_NowDrawing = true;
                SelectedIndex = GetIndexFromValue(value);
                m_NowDrawing = false;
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

        public CFieldInfo FieldInfo { get { return CFieldInfoList.GetFieldInfoByField(m_Field); } }


        public void UpdateDisplay(ISetting setting)
        {
            CFieldInfo fieldInfo = FieldInfo;

            if (m_FirstTimeDisplay || !Thread.CurrentThread.CurrentUICulture.Equals(m_CultureInfo))
            {
                Minimum = fieldInfo.Minimum;
                Maximum = fieldInfo.Maximum;

                // One slot per possible field value, e.g. a 3-bit field gives 1 << 3 = 8.
                SetItem(FieldInfo.ComboList(), (uint)(1 << FieldInfo.BitCount));
                m_CultureInfo = Thread.CurrentThread.CurrentUICulture;
                m_FirstTimeDisplay = false;
            }

            int nRegValue = setting.Register.GetFieldValue(fieldInfo);
            int nEEPROMValue = setting.EEPROM.GetFieldValue(fieldInfo);
            // 更新中は無視
            m_NowDrawing = true;
            m_EEPROMValue = nEEPROMValue;
            // A register value outside Minimum..Maximum leaves the current selection unchanged.
            if (Minimum <= nRegValue && nRegValue <= Maximum)
                Value = nRegValue;

            // Read-only fields and fields the register forces off stay disabled; any other field
            // is enabled once the setting has been read.
            if (FieldInfo.IsReadOnly || setting.Register.ForceDisabled(this.Field))
            {
                this.Enabled = false;
            }
            else
            {
                this.Enabled = setting.HasRead;
            }
            // BackColor changes only while the list is open: GreenYellow for a read-only field
            // whose register value differs from EEPROM, Pink for a writable one, and White when
            // the two match.
            if (DroppedDown)
            {
                if (nEEPROMValue != nRegValue)
                {
                    if (FieldInfo.IsReadOnly)
                    {
                        BackColor = Color.GreenYellow;
                    }
                    else
                    {
                        BackColor = Color.Pink;
                    }
                }
                else
                {
                    BackColor = Color.White;
                }
            }
            m_NowDrawing = false;
        }

        protected EventHandler<UpdateSettingEventArgs> m_UpdateSetting;

        public event EventHandler<UpdateSettingEventArgs> UpdateSetting
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { m_UpdateSetting += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { m_UpdateSetting -= value; }
        }

        private void Field_ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reports user selections only; Value gives -1 if the selection was cleared.
        /// </summary>
        private void Field_ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 更新中は無視
            if (!m_NowDrawing)
            {
                if (m_UpdateSetting != null)
                {
                    m_UpdateSetting(this, new UpdateSettingEventArgs(Value));
                }
            }
        }

        /// <summary>
        /// 選択肢の描画
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Field_ComboBox_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Entries whose position differs from that of the stored EEPROM value are highlighted:
            // orange with black text when focused, otherwise GreenYellow for read-only fields and
            // Pink for writable ones. If the EEPROM value has no item, GetIndexFromValue returns
            // -1 and every real entry is highlighted. A disabled control draws grey text.
            Color foreColor = e.ForeColor;
            Color backColor = e.BackColor;
            // EEPROMの値と違う場合
            if (e.Index != GetIndexFromValue(m_EEPROMValue))
            {
                // 選択中の場合、
                if ((e.State & DrawItemState.Focus) != 0)
                {
                    backColor = Color.Orange;
                    foreColor = Color.Black;
                }
                else
                {
                    if (FieldInfo.IsReadOnly)
                    {
                        backColor = Color.GreenYellow;
                    }
                    else
                    {
                        backColor = Color.Pink;
                    }
                }
            }
            if (!Enabled)
            {
                foreColor = Color.Gray;
            }
            // e.Index is -1 when there is no item to draw, e.g. the closed box with nothing
            // selected, so nothing is painted in that case.
            if (e.Index < Items.Count && 0 <= e.Index)
            {
                e.Graphics.FillRectangle(new SolidBrush(backColor), e.Bounds);

                e.Graphics.DrawString(Items[e.Index].ToString(), e.Font, new SolidBrush(foreColor), e.Bounds.X, e.Bounds.Y);
            }

        }

        protected override void WndProc(ref Message m)
        {
            const int WM_MOUSEWHEEL = 0x020A;

            // Mouse-wheel messages close an open list and are sent to the parent instead, so
            // scrolling over the box scrolls the parent rather than changing the value. The base
            // handler never sees these messages.
            if (m.Msg == WM_MOUSEWHEEL)
            {
                if (DroppedDown)
                {
                    DroppedDown = false;
                }
                SyleTec.Common.Native.SendMessage(this.Parent.Handle, m.Msg, m.WParam, m.LParam);
                m.Result = IntPtr.Zero;
                return;
            }
            base.WndProc(ref m);
        }


        /// <summary>
        /// 破棄処理
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザインのためのメソッドです。 
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            // Field_ComboBox
            //
            this.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.Field_ComboBox_DrawItem);
            this.SelectionChangeCommitted += new System.EventHandler(this.Field_ComboBox_SelectionChangeCommitted);
            this.SelectedIndexChanged += new System.EventHandler(this.Field_ComboBox_SelectedIndexChanged);
            this.KeyDown += new KeyEventHandler(Field_ComboBox_KeyDown);
            this.ResumeLayout(false);

        }

        private void Field_ComboBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Escape re-selects the EEPROM value. m_NowDrawing is not set here, so if the
                // index changes, UpdateSetting is raised with that value.
                SelectedIndex = GetIndexFromValue( m_EEPROMValue );
            }
        }
    }
}
