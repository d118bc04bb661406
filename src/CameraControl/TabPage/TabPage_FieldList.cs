/*
 * A tab page that lists every enabled field of a setting in an editable list view, showing its
 * address, name and its backup EEPROM, EEPROM and register values. Rows whose register value
 * differs from the EEPROM value are highlighted. UpdateDisplay rebuilds the list and the summary
 * message. Clicking a register cell opens a field editor control for that cell, whose
 * UpdateSetting notifications go to the handlers attached to this page, and ending the edit
 * removes and disposes that editor. Mouse wheel messages the page receives are passed on to the
 * list view.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SyleTec.Common;

namespace Beltevio.CLCtrl2.TabPage
{
    /// <summary>
    /// 変更フィールド一覧ページクラス
    /// </summary>
    public class TabPage_FieldList : TabPage_Base, IDisplay, IUpdateSetting
    {
        #region フィールド

        /// <summary>
        /// 列番号
        /// </summary>
        protected const int COL_NO = 0;
        /// <summary>
        /// eField列番号
        /// </summary>
        protected const int COL_EFIELD = 1;
        /// <summary>
        /// アドレス列番号
        /// </summary>
        protected const int COL_ADDRESS = 2;
        /// <summary>
        /// フィールド名称列番号
        /// </summary>
        protected const int COL_FIELD_NAME = 3;
        /// <summary>
        /// バックアップ表示列番号
        /// </summary>
        protected const int COL_DISP_BACKUP_EEPROM = 4;
        /// <summary>
        /// EEPROM表示列番号
        /// </summary>
        protected const int COL_DISP_EEPROM = 5;
        /// <summary>
        /// Register表示列番号
        /// </summary>
        protected const int COL_DISP_REGISTER = 6;

        /// <summary>
        /// 編集インターフェイス情報
        /// </summary>
        protected ISetting m_ISetting = null;
        /// <summary>
        /// 編集コントロール
        /// </summary>
        protected Control m_EditControl = null;

        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader_eField;
        private System.Windows.Forms.ColumnHeader columnHeader_DispAddress;
        private System.Windows.Forms.ColumnHeader columnHeader_FieldName;
        private System.Windows.Forms.ColumnHeader columnHeader_DispBackupValue;
        private System.Windows.Forms.ColumnHeader columnHeader_DispEEPROMValue;
        private System.Windows.Forms.ColumnHeader columnHeader_DispRegisterValue;
        /// <summary>
        /// The hidden second column of this list view (width 0, size locked) carries the numeric
        /// eField value, which the click handler parses back.
        /// </summary>
        private Beltevio.CommonCtrl.EditListView editListView;

        /// <summary>
        /// コンポーネントの破棄
        /// </summary>
        /// <param name="disposing">Trueなら、破棄する。それ以外はしない</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region コンストラクタ

        /// <summary>
        /// 初期化ルーチン
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new System.Windows.Forms.ListViewItem.ListViewSubItem[] {
            new System.Windows.Forms.ListViewItem.ListViewSubItem(null, "TestData"),
            new System.Windows.Forms.ListViewItem.ListViewSubItem(null, "1"),
            new System.Windows.Forms.ListViewItem.ListViewSubItem(null, "2"),
            new System.Windows.Forms.ListViewItem.ListViewSubItem(null, "3"),
            new System.Windows.Forms.ListViewItem.ListViewSubItem(null, "4"),
            new System.Windows.Forms.ListViewItem.ListViewSubItem(null, "5", System.Drawing.SystemColors.WindowText, System.Drawing.SystemColors.Window, new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)))),
            new System.Windows.Forms.ListViewItem.ListViewSubItem(null, "6")}, -1);
            this.labelMessage = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_eField = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_DispAddress = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_FieldName = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_DispBackupValue = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_DispEEPROMValue = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_DispRegisterValue = new System.Windows.Forms.ColumnHeader();
            this.editListView = new Beltevio.CommonCtrl.EditListView();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelMessage
            // 
            this.labelMessage.AutoSize = true;
            this.labelMessage.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMessage.Location = new System.Drawing.Point(3, 10);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(177, 16);
            this.labelMessage.TabIndex = 0;
            this.labelMessage.Text = "No fields are changed.";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelMessage);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(674, 37);
            this.panel1.TabIndex = 3;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "No";
            this.columnHeader1.Width = 30;
            // 
            // columnHeader_eField
            // 
            this.columnHeader_eField.Text = "eField";
            this.columnHeader_eField.Width = 0;
            // 
            // columnHeader_DispAddress
            // 
            this.columnHeader_DispAddress.Text = "Address";
            this.columnHeader_DispAddress.Width = 80;
            // 
            // columnHeader_FieldName
            // 
            this.columnHeader_FieldName.Text = "FieldName";
            this.columnHeader_FieldName.Width = 160;
            // 
            // columnHeader_DispBackupValue
            // 
            this.columnHeader_DispBackupValue.Text = "Backup";
            this.columnHeader_DispBackupValue.Width = 141;
            // 
            // columnHeader_DispEEPROMValue
            // 
            this.columnHeader_DispEEPROMValue.Text = "EEPROM";
            this.columnHeader_DispEEPROMValue.Width = 180;
            // 
            // columnHeader_DispRegisterValue
            // 
            this.columnHeader_DispRegisterValue.Text = "Register";
            this.columnHeader_DispRegisterValue.Width = 180;
            // 
            // editListView
            // 
            this.editListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader_eField,
            this.columnHeader_DispAddress,
            this.columnHeader_FieldName,
            this.columnHeader_DispBackupValue,
            this.columnHeader_DispEEPROMValue,
            this.columnHeader_DispRegisterValue});
            this.editListView.ColumnSizeLock = new bool[] {
        false,
        true,
        false,
        false,
        false,
        false,
        false};
            this.editListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.editListView.DoubleClickActivation = false;
            this.editListView.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.editListView.FullRowSelect = true;
            this.editListView.GridLines = true;
            listViewItem1.UseItemStyleForSubItems = false;
            this.editListView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1});
            this.editListView.Location = new System.Drawing.Point(0, 37);
            this.editListView.Name = "editListView";
            this.editListView.Size = new System.Drawing.Size(674, 573);
            this.editListView.TabIndex = 0;
            this.editListView.UseCompatibleStateImageBehavior = false;
            this.editListView.View = System.Windows.Forms.View.Details;
            this.editListView.SubItemClicked += new Beltevio.CommonCtrl.SubItemEventHandler(this.editListView_SubItemClicked);
            this.editListView.SubItemEndEditing += new Beltevio.CommonCtrl.SubItemEndEditingEventHandler(this.editListView_SubItemEndEditing);
            // 
            // TabPage_FieldList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.editListView);
            this.Controls.Add(this.panel1);
            this.Name = "TabPage_FieldList";
            this.Size = new System.Drawing.Size(674, 610);
            this.TabDockStyle = System.Windows.Forms.DockStyle.Fill;
            this.TabName = "List";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// コンポーネント
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion

        #region コンストラクタ

        /// <summary>
        /// インスタンスを生成する
        /// </summary>
        public TabPage_FieldList()
        {
            InitializeComponent();
        }

        
        #endregion 

        #region メソッド

        /// <summary>
        /// 表示と、操作の可否を更新する
        /// </summary>
        /// <param name="setting">設定情報</param>
        public void UpdateDisplay(ISetting setting)
        {
            // Only the first setting passed in is kept, and the click handler relies on it for
            // HasRead and for the editors it creates.
            if (null == m_ISetting)
            {
                m_ISetting = setting;
            }

            // The list stays hidden while rows are rebuilt and is shown again once the old rows
            // are gone.
            this.editListView.Visible = false;

            this.editListView.Columns[COL_ADDRESS].Text = Properties.Resources.Address;
            this.editListView.Columns[COL_FIELD_NAME].Text = Properties.Resources.FieldName;
            // This is the number of old rows, including the designer's TestData row on first use.
            // New rows are appended after them, and then this many rows are removed from the
            // front.
            int iCount = this.editListView.Items.Count;
            int iItemNo = 1;
            // The backup column is shown only if the camera has a backup EEPROM and the user right
            // is at least DevelopUser. Otherwise its width is set to 0.
            bool bBE = CCameraInfo.HasBackupEEPROM(setting.Register) && (eUserRight.DevelopUser <= setting.UserRight);

            if (false == bBE)
            {
                // The column is hidden by width only, and the backup text stays empty for every
                // row while bBE is false.
                this.editListView.Columns[COL_DISP_BACKUP_EEPROM].Width = 0;
            }

            int iDiffCount = 0;
            string strAddressName = "";
            foreach (eField field in setting.EnabledField)
            {
                CFieldInfo fieldinfo = CFieldInfoList.GetFieldInfoByField(field);

                int iRegValue = setting.Register.GetFieldValue(fieldinfo);
                int iEEPROMValue = setting.EEPROM.GetFieldValue(fieldinfo);
                int iBackupValue = setting.BackupEEPROM.GetFieldValue(fieldinfo);

                string DispRegValue = iRegValue.ToString();
                string DispEEPROMValue = iEEPROMValue.ToString();
                string DispBackupValue = "";

                if (true == bBE)
                {
                    iBackupValue = setting.BackupEEPROM.GetFieldValue(fieldinfo);
                    DispBackupValue = iBackupValue.ToString();
                }

                if (true == fieldinfo.IsSelectionField)
                {
                    DispRegValue = fieldinfo.ValueName(iRegValue);
                    DispEEPROMValue = fieldinfo.ValueName(iEEPROMValue);
                    if (true == bBE)
                    {
                        DispBackupValue = fieldinfo.ValueName(iBackupValue);
                    }
                }

                ListViewItem item = new ListViewItem();
                item.UseItemStyleForSubItems = false;
                item.Text = iItemNo.ToString();
                // The numeric enum value goes into the hidden eField column so that a clicked row
                // can be mapped back to its field.
                item.SubItems.Add(((int)field).ToString());
                item.SubItems.Add(fieldinfo.AddressName());
                item.SubItems.Add(fieldinfo.FieldName());
                item.SubItems.Add(DispBackupValue);
                item.SubItems.Add(DispEEPROMValue);
                item.SubItems.Add(DispRegValue);
                iItemNo++;

                // Read-only fields are marked by underlining the name cell, the same convention
                // Field_LabelName uses.
                if (true == fieldinfo.IsReadOnly)
                {
                    System.Drawing.Font font = new System.Drawing.Font(item.SubItems[COL_FIELD_NAME].Font, System.Drawing.FontStyle.Underline);
                    item.SubItems[COL_FIELD_NAME].Font = font;
                }

                // Rows whose register value differs from EEPROM are coloured. Read-only fields get
                // GreenYellow and are not counted; writable fields get Pink and are counted and
                // summarised.
                if (iRegValue != iEEPROMValue)
                {
                    System.Drawing.Color color = System.Drawing.Color.GreenYellow;
                    if (false == fieldinfo.IsReadOnly)
                    {
                        color = System.Drawing.Color.Pink;
                        // The summary lists at most three addresses and then "...". With five
                        // writable differences A to E it becomes "[A],[B],[C],..." while
                        // iDiffCount ends at 5.
                        if (4 > iDiffCount)
                        {
                            if (0 != iDiffCount)
                            {
                                strAddressName += ",";
                            }
                            if (3 == iDiffCount)
                            {
                                strAddressName += "...";
                            }
                            else
                            {
                                strAddressName += "[" + fieldinfo.AddressName() + "]";
                            }
                        }
                        iDiffCount++;
                    }
                    // UseItemStyleForSubItems is false, so each subitem needs its own BackColor as
                    // well as the item.
                    item.BackColor = color;
                    foreach (ListViewItem.ListViewSubItem subitem in item.SubItems)
                    {
                        subitem.BackColor = color;
                    }
                }

                this.editListView.Items.Add(item);
            }

            // Removing index 0 iCount times deletes exactly the old rows and keeps the newly
            // appended ones in their order.
            while (0 < iCount--)
            {
                this.editListView.Items.RemoveAt(0);
            }

            this.editListView.Visible = true;

            if (0 < iDiffCount)
            {
                // The message combines the difference count, the resource text and the bracketed
                // address summary, and is shown in red.
                labelMessage.Text = iDiffCount + " " + Properties.Resources.AnyFieldsChanged + "(" + strAddressName + ")";
                labelMessage.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                labelMessage.Text = Properties.Resources.NoFieldsChanged;
                labelMessage.ForeColor = System.Drawing.Color.Black;
            }
        }

        private void editListView_SubItemClicked(object sender, Beltevio.CommonCtrl.SubItemEventArgs e)
        {
            // Only cells in the register column open an editor, and only after the setting has
            // been read. m_ISetting comes from the first UpdateDisplay, so that call must happen
            // before any click.
            if ((COL_DISP_REGISTER == e.SubItem)
                && (true == m_ISetting.HasRead))
            {
                // This parses the enum value that UpdateDisplay wrote into the hidden eField
                // column.
                eField field = (eField)int.Parse(e.Item.SubItems[COL_EFIELD].Text);
                CFieldInfo fieldinfo = CFieldInfoList.GetFieldInfoByField(field);

                if (false == fieldinfo.IsReadOnly)
                {
                    if (true == fieldinfo.IsSelectionField)
                    {
                        // Selection fields get a combo box and all others a numeric box. The
                        // as-casts below are used without checks, so the editor type must
                        // implement IFieldCtrl, IUpdateSetting and IDisplay.
                        m_EditControl = new Field_ComboBox();
                    }
                    else
                    {
                        m_EditControl = new Field_NumericUpDown();
                    }
                    IFieldCtrl ifield = m_EditControl as IFieldCtrl;
                    ifield.Field = field;

                    IUpdateSetting UpdateSettingListener = m_EditControl as IUpdateSetting;
                    // The handlers attached to this page's UpdateSetting event at this moment are
                    // added to the editor; handlers attached to the page later are not forwarded
                    // to it.
                    UpdateSettingListener.UpdateSetting += UpdateSetting;

                    IDisplay ICtrl = m_EditControl as IDisplay;
                    ICtrl.UpdateDisplay(m_ISetting);
         
                    this.Controls.Add(m_EditControl);
                    editListView.StartEditing(m_EditControl, e.Item, e.SubItem);
                }
            }
        }

        private void editListView_SubItemEndEditing(object sender, Beltevio.CommonCtrl.SubItemEndEditingEventArgs e)
        {
            // Each click creates a new editor, so the one from the finished edit is removed and
            // disposed here.
            this.Controls.Remove(m_EditControl);
            m_EditControl.Dispose();
            m_EditControl = null;
        }

        /// <summary>
        /// 設定値更新イベント
        /// </summary>
        public event EventHandler<UpdateSettingEventArgs> UpdateSetting;


        #endregion

        #region 内部メッセージ制御

        /// <summary>
        /// ウィンドウにメッセージを送る
        /// </summary>
        /// <param name="m">メッセージ</param>
        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case Native.WM_MOUSEWHEEL:
                    // Wheel messages are resent to the list view's handle so that it scrolls even
                    // when the page itself receives them, and the page does not process them
                    // further.
                    Native.SendMessage(this.editListView.Handle, m.Msg, m.WParam, m.LParam);
                    m.Result = IntPtr.Zero;
                    break;

                default:
                    base.WndProc(ref m);
                    break;
            }
        }

        #endregion
    }

}
