/*
 * A tab page lists every byte of the pixel defect 1 table with its backup EEPROM, EEPROM and
 * register values, in hex and in decimal, and turns rows red-pink where the register and EEPROM
 * differ. UpdateDisplay rebuilds the rows and the summary label from an ISetting, and it stores
 * the first setting it receives for later use. Clicking a value cell opens a Byte_NumericUpDown
 * bound to that address and source. The editor relays its UpdateSetting to this page's
 * subscribers, and it is disposed when editing ends. Mouse wheel messages are passed on to the
 * list so it scrolls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Beltevio.CLCtrl2.TabPage
{
    /// <summary>
    /// PixelDefectList1用のタブページクラスです。
    /// </summary>
    public class TabPage_PixelDefectList1 : Beltevio.CLCtrl2.TabPage.TabPage_Base, IDisplay, IUpdateSetting
    {
        #region "フィールド定義"

        /// <summary>
        /// SubItem列アドレスを示すインデックス番号です。(16進)
        /// </summary>
        protected const int COL_ADD_HEX = 0;

        /// <summary>
        /// SubItem列アドレスを示すインデックス番号です。(10進)
        /// </summary>
        protected const int COL_ADD_DEC = 1;

        /// <summary>
        /// SubItem列レジスタ バックアップ値を示すインデックス番号です。
        /// </summary>
        protected const int COL_BACKUP_HEX = 2;

        /// <summary>
        /// SubItem列 EEPROM値を示すインデックス番号です。
        /// </summary>
        protected const int COL_EEPROM_HEX = 3;

        /// <summary>
        /// SubItem列 レジスタ値を示すインデックス番号です。
        /// </summary>
        protected const int COL_REGISTER_HEX = 4;

        /// <summary>
        /// SubItem列レジスタ バックアップ値を示すインデックス番号です。(DEC)
        /// </summary>
        protected const int COL_DISP_BACKUP_DEC = 5;

        /// <summary>
        /// SubItem列 EEPROM値を示すインデックス番号です。
        /// </summary>
        protected const int COL_DISP_EEPROM_DEC = 6;

        /// <summary>
        /// SubItem列 レジスタ値を示すインデックス番号です。(DEC)
        /// </summary>
        protected const int COL_DISP_REGISTER_DEC = 7;

        /// <summary>
        /// 設定情報を保持します。  
        /// </summary>
        protected ISetting m_ISetting;

        /// <summary>
        /// UpdateSettingイベントです。
        /// </summary>
        public event EventHandler<UpdateSettingEventArgs> UpdateSetting;

        /// <summary>
        /// 編集コントロールを保持します。
        /// </summary>
        protected System.Windows.Forms.Control m_EditControl;
        #endregion

        /// <summary>
        /// Owns the designer components, and Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.ColumnHeader columnHeader_EEPROMDec;
        /// <summary>
        /// The designer adds the columns in the same order as the COL_ constants, so the click
        /// handler's SubItem index maps to them; if the columns are reordered, the constants must
        /// change too.
        /// </summary>
        private Beltevio.CommonCtrl.EditListView editListView;
        private System.Windows.Forms.ColumnHeader columnHeader_AddHex;
        private System.Windows.Forms.ColumnHeader columnHeader_AddDec;
        private System.Windows.Forms.ColumnHeader columnHeader_BackupHex;
        private System.Windows.Forms.ColumnHeader columnHeader_EEPROMHex;
        private System.Windows.Forms.ColumnHeader columnHeader_RegisterHex;
        private System.Windows.Forms.ColumnHeader columnHeader_BackupDec;
        private System.Windows.Forms.ColumnHeader columnHeader_RegisterDec;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelMessage;

        /// <summary>
        /// TabPage_PixelDefectList1クラスのインスタンスを生成します。
        /// </summary>
        public TabPage_PixelDefectList1()
            :
            base()
        {
            // The designer creates the list, including a placeholder row that the first
            // UpdateDisplay removes.
            InitializeComponent();
        }

        #region IDisplay メンバ
        /// <summary>
        /// 表示を更新するメソッドです。
        /// </summary>
        /// <param name="setting">設定</param>
        public void UpdateDisplay(ISetting setting)
        {
            // Keeps the first setting only, and the click handler reads that one.
            if (m_ISetting == null)
            {
                m_ISetting = setting;
            }
            // The list is hidden while old rows are swapped for new ones.
            editListView.Visible = false;
            // Counts the old rows before adding new ones, so that exactly this many can be removed
            // from the front later.
            int n = editListView.Items.Count;
            int iSize = 1;
            // Backup columns are shown only when the camera has a backup EEPROM and UserRight is
            // at least 0xFF; otherwise both backup columns get width 0.
            bool bEnableBackup = CCameraInfo.HasBackupEEPROM(setting.Register) && !(0xFF > (int)setting.UserRight);
            if (!bEnableBackup)
            {
                editListView.Columns[COL_BACKUP_HEX].Width = 0;
                editListView.Columns[COL_DISP_BACKUP_DEC].Width = 0;
            }

            // Counts addresses whose register and EEPROM bytes differ, and builds a short list of
            // them for the label.
            int iDiferCount = 0;
            string strDiferAddr = "";
            for (int iAddr = 0; iAddr < setting.Register.Size; iAddr++)
            {
                //レジスタ取得
                int iRegisterValue = setting.PixelDefect1.GetByteValue(iAddr);
                // The EEPROM and backup values are read at the same address as the register value,
                // one row per address.
                int iEEPROMValue = setting.PixelDefect1EEPROM.GetByteValue(iAddr);
                int iBackupValue = setting.PixelDefect1BackupEEPROM.GetByteValue(iAddr);
                //表示分ループ
                System.Windows.Forms.ListViewItem item = new System.Windows.Forms.ListViewItem();
                // Without this, the row style would override the colour set on each sub-item.
                item.UseItemStyleForSubItems = false;
                item.Text = "0x" + iAddr.ToString("X2");
                item.SubItems.Add(iAddr.ToString());
                item.SubItems.Add("0x" + iBackupValue.ToString("X2"));
                item.SubItems.Add("0x" + iEEPROMValue.ToString("X2"));
                item.SubItems.Add("0x" + iRegisterValue.ToString("X2"));
                item.SubItems.Add(iBackupValue.ToString());
                item.SubItems.Add(iEEPROMValue.ToString());
                item.SubItems.Add(iRegisterValue.ToString());

                iSize++;
                // Only a register/EEPROM mismatch highlights the row; a backup value that differs
                // has no effect.
                if (iRegisterValue != iEEPROMValue)
                {
                    System.Drawing.Color color = System.Drawing.Color.Pink;
                    // Only the first four mismatches add text: three addresses, then "...". For
                    // example, mismatches at 0x01, 0x05, 0x07, 0x09 and 0x0A give
                    // "[0x01],[0x05],[0x07],...", with a count of 5.
                    if (iDiferCount < 4)
                    {
                        if (0 != iDiferCount) { strDiferAddr += ","; }
                        if (3 == iDiferCount) { strDiferAddr += "..."; }
                        else { strDiferAddr += "[0x" + iAddr.ToString("X2") + "]"; }
                    }
                    iDiferCount++;

                    item.BackColor = color;
                    // Each sub-item is coloured on its own, because the sub-items do not use the
                    // row's style.
                    foreach (System.Windows.Forms.ListViewItem.ListViewSubItem subItem in item.SubItems)
                    {
                        subItem.BackColor = color;
                    }

                }
                editListView.Items.Add(item);
            }

            // Removes the n old rows from index 0, leaving only the rows just added.
            while (0 < n--)
            {
                editListView.Items.RemoveAt(0);
            }
            editListView.Visible = true;

            // With mismatches, the label shows the count, the changed-fields text and the address
            // list in red; with none, it shows the no-change text in black.
            if (0 < iDiferCount)
            {
                labelMessage.Text = (iDiferCount).ToString() + " "
                    + Beltevio.CLCtrl2.Properties.Resources.AnyFieldsChanged
                    + "(" + strDiferAddr + ")";
                labelMessage.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                labelMessage.Text = Beltevio.CLCtrl2.Properties.Resources.NoFieldsChanged;
                labelMessage.ForeColor = System.Drawing.Color.Black;
            }
        }

        #endregion

        #region "内部関数定義"

        #region "EVENTハンドラ"

        /// <summary>
        /// ｻﾌﾞｱｲﾃﾑｸﾘｯｸｲﾍﾞﾝﾄです。
        /// </summary>
        /// <param name="sender">ｲﾍﾞﾝﾄ発生元</param>
        /// <param name="e">ｲﾍﾞﾝﾄ発生元デリゲート</param>
        private void editListView_SubItemClicked(object sender, Beltevio.CommonCtrl.SubItemEventArgs e)
        {
            // Address columns 0 and 1 can't be edited, and no editor opens until the setting has
            // been read.
            if (COL_BACKUP_HEX <= e.SubItem
                && m_ISetting.HasRead)
            {
                // The address is parsed from the decimal column, which holds plain digits.
                int iAdd = int.Parse(e.Item.SubItems[COL_ADD_DEC].Text);
                // Register columns keep this default source; the backup and EEPROM columns replace
                // it.
                CCamera camera = m_ISetting.PixelDefect1;
                
                // Hex columns clear this flag. For example, a click on column 3 edits
                // PixelDefect1EEPROM in hexadecimal, and column 6 edits the same source in
                // decimal.
                bool bIsDex = true;
                switch (e.SubItem)
                {
                    case COL_BACKUP_HEX:
                        camera = m_ISetting.PixelDefect1BackupEEPROM;
                        bIsDex = false;
                        break;
                    case COL_EEPROM_HEX:
                        camera = m_ISetting.PixelDefect1EEPROM;
                        bIsDex = false;
                        break;
                    case COL_REGISTER_HEX:
                        bIsDex = false;
                        break;
                    case COL_DISP_BACKUP_DEC:
                        camera = m_ISetting.PixelDefect1BackupEEPROM;
                        break;
                    case COL_DISP_EEPROM_DEC:
                        camera = m_ISetting.PixelDefect1EEPROM;
                        break;
                    case COL_DISP_REGISTER_DEC:
                        break;
                    default:
                        break;
                }

                // A new editor is made for each click, and it is bound to the address and to the
                // device code of the chosen source.
                m_EditControl = new Byte_NumericUpDown();
                IByteCtrl iByteCtrl = m_EditControl as IByteCtrl;
                iByteCtrl.Address = iAdd;
                iByteCtrl.DeviceCode = camera.DeviceCode;

                System.Windows.Forms.NumericUpDown myNumericUpDown = m_EditControl as System.Windows.Forms.NumericUpDown;
                myNumericUpDown.Hexadecimal = !bIsDex;

                IUpdateSetting iUpdateSetting = m_EditControl as IUpdateSetting;
                // Adds the page's current UpdateSetting delegate to the editor, so only handlers
                // already subscribed at this moment receive the editor's changes.
                iUpdateSetting.UpdateSetting += UpdateSetting;
                IDisplay iDisplay = m_EditControl as IDisplay;
                // Loads the current byte value into the editor before it is shown.
                iDisplay.UpdateDisplay(m_ISetting);

                // The editor must be a child of the page before the list can place it over the
                // cell.
                this.Controls.Add(m_EditControl);
                editListView.StartEditing(m_EditControl, e.Item, e.SubItem);
            }
        }


        /// <summary>
        /// ｻﾌﾞｱｲﾃﾑｴﾝﾄﾞｴﾃﾞｨｯﾃｨﾝｸﾞｲﾍﾞﾝﾄです。
        /// </summary>
        /// <param name="sender">ｲﾍﾞﾝﾄ発生元</param>
        /// <param name="e">ｲﾍﾞﾝﾄ発生元デリゲート</param>
        private void editListView_SubItemEndEditing(object sender, Beltevio.CommonCtrl.SubItemEndEditingEventArgs e)
        {
            // Removes and disposes the editor, then clears the field so the next click starts with
            // a fresh one.
            this.Controls.Remove(m_EditControl);
            m_EditControl.Dispose();
            m_EditControl = null;
        }

        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            // WM_MOUSEWHEEL goes straight to the list, so the wheel scrolls it wherever the
            // pointer or focus is on the page.
            if (0x20a == m.Msg)//WM_MOUSEWHEELの場合はそのままスクロール
            {
                SyleTec.Common.Native.SendMessage(editListView.Handle, m.Msg, m.WParam, m.LParam);
                // Marks the message as handled, and returning here keeps the base handler from
                // processing it as well.
                m.Result = System.IntPtr.Zero;
                return;
            }
            base.WndProc(ref m);
        }
        #endregion


        #endregion

        /// <summary>
        /// Disposes the designer container, which holds components the page owns, then disposes the
        /// page.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。 
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "00",
            "0",
            "FF",
            "FF",
            "FF",
            "255",
            "255",
            "255"}, -1);
            this.columnHeader_EEPROMDec = new System.Windows.Forms.ColumnHeader();
            this.editListView = new Beltevio.CommonCtrl.EditListView();
            this.columnHeader_AddHex = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_AddDec = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_BackupHex = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_EEPROMHex = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_RegisterHex = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_BackupDec = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_RegisterDec = new System.Windows.Forms.ColumnHeader();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelMessage = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // columnHeader_EEPROMDec
            // 
            this.columnHeader_EEPROMDec.Text = "EEP(D)";
            this.columnHeader_EEPROMDec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // editListView
            // 
            this.editListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_AddHex,
            this.columnHeader_AddDec,
            this.columnHeader_BackupHex,
            this.columnHeader_EEPROMHex,
            this.columnHeader_RegisterHex,
            this.columnHeader_BackupDec,
            this.columnHeader_EEPROMDec,
            this.columnHeader_RegisterDec});
            this.editListView.ColumnSizeLock = new bool[] {
        false,
        false,
        false,
        false,
        false,
        false,
        false,
        false};
            this.editListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.editListView.DoubleClickActivation = false;
            this.editListView.FullRowSelect = true;
            this.editListView.GridLines = true;
            this.editListView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1});
            this.editListView.Location = new System.Drawing.Point(0, 34);
            this.editListView.Name = "editListView";
            this.editListView.Size = new System.Drawing.Size(515, 520);
            this.editListView.TabIndex = 2;
            this.editListView.UseCompatibleStateImageBehavior = false;
            this.editListView.View = System.Windows.Forms.View.Details;
            this.editListView.SubItemClicked += new Beltevio.CommonCtrl.SubItemEventHandler(this.editListView_SubItemClicked);
            this.editListView.SubItemEndEditing += new Beltevio.CommonCtrl.SubItemEndEditingEventHandler(this.editListView_SubItemEndEditing);
            // 
            // columnHeader_AddHex
            // 
            this.columnHeader_AddHex.Text = "Add(H)";
            // 
            // columnHeader_AddDec
            // 
            this.columnHeader_AddDec.Text = "Add(D)";
            this.columnHeader_AddDec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // columnHeader_BackupHex
            // 
            this.columnHeader_BackupHex.Text = "Back(H)";
            this.columnHeader_BackupHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader_EEPROMHex
            // 
            this.columnHeader_EEPROMHex.Text = "EEP(H)";
            this.columnHeader_EEPROMHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader_RegisterHex
            // 
            this.columnHeader_RegisterHex.Text = "Reg(H)";
            this.columnHeader_RegisterHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader_BackupDec
            // 
            this.columnHeader_BackupDec.Text = "Back(D)";
            this.columnHeader_BackupDec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // columnHeader_RegisterDec
            // 
            this.columnHeader_RegisterDec.Text = "Reg(D)";
            this.columnHeader_RegisterDec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelMessage);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(515, 34);
            this.panel1.TabIndex = 3;
            // 
            // labelMessage
            // 
            this.labelMessage.AutoSize = true;
            this.labelMessage.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMessage.Location = new System.Drawing.Point(3, 9);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(107, 16);
            this.labelMessage.TabIndex = 2;
            this.labelMessage.Text = "labelMessage";
            // 
            // TabPage_PixelDefectList1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.editListView);
            this.Controls.Add(this.panel1);
            this.Name = "TabPage_PixelDefectList1";
            this.Size = new System.Drawing.Size(515, 554);
            this.TabDockStyle = System.Windows.Forms.DockStyle.Fill;
            this.TabName = "D)Pixel1 Table";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
