/*
 * Shows a pixel-defect byte table as an eight-column list with one row per register address: the
 * address in hex and decimal, then the backup EEPROM, EEPROM and current register values, each in
 * hex and in decimal. UpdateDisplay rebuilds the rows from an ISetting, colours pink each row
 * whose register value differs from its EEPROM value, and sums those rows up in a label. Clicking
 * a value cell opens a Byte_NumericUpDown over it, bound to the chosen store's device code and to
 * this page's UpdateSetting handlers. Ending the edit removes and disposes that control. Cell
 * edits use the ISetting kept from the first UpdateDisplay call, and mouse-wheel messages reaching
 * the page are passed on to the list.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Beltevio.CommonCtrl;
using SyleTec.Common;
////---------------------------------------------------------------------------

namespace Beltevio.CLCtrl2.TabPage
{
    public class TabPage_PixelDefectList2 : Beltevio.CLCtrl2.TabPage.TabPage_Base, Beltevio.CLCtrl2.IDisplay, Beltevio.CLCtrl2.IUpdateSetting
    {
        /// <summary>
        /// Column indexes into editListView. They must match both the order the headers are added
        /// in InitializeComponent and the order sub-items are appended in UpdateDisplay, so all
        /// three change together.
        /// </summary>
        protected const int COL_ADD_HEX = 0;
        protected const int COL_ADD_DEC = 1;
        protected const int COL_BACKUP_HEX = 2;     /* EEPROM Backup */
        protected const int COL_EEPROM_HEX = 3;     /* EEPROM Current */
        protected const int COL_REGISTER_HEX = 4;   /* Current Setting Value */
        protected const int COL_DISP_BACKUP_DEC = 5;    /* Backup */
        protected const int COL_DISP_EEPROM_DEC = 6;    /* Current */
        protected const int COL_DISP_REGISTER_DEC = 7;  /* Current Setting Value */

        //---------------------------------------------------------------------
        // Global variable
        protected ISetting m_ISetting;
        /// <summary>
        /// Holds the one in-place editor while a cell is being edited; it is null between edits.
        /// </summary>
        protected System.Windows.Forms.Control m_EditControl = null;

        public TabPage_PixelDefectList2()
        {
            InitializeComponent();
        }

        //---------------------------------------------------------------------
        // Event
        //---------------------------------------------------------------------
        public void UpdateDisplay(ISetting setting)
        {
            // Only the first setting is kept. Later calls draw the setting passed in, but cell
            // edits keep using the one stored here.
            if (m_ISetting == null)
            {
                m_ISetting = setting;
            }

            // The list stays hidden while new rows are appended and the old ones removed, so the
            // doubled list is never drawn.
            editListView.Visible = false;

            //---------------------------
            int iAddress;

            // The old row count, including the designer's sample row on the first call. New rows
            // are appended after the old ones, and the loop below removes exactly this many from
            // the front, leaving only the fresh rows.
            int iItemCount = editListView.Items.Count;
            int count = 1;

            bool bBackupVisible;

            //---------------------------
            // Backup EEPROM 
            bBackupVisible = (
                Beltevio.CLCtrl2.CCameraInfo.HasBackupEEPROM(setting.Register) &&
                (setting.UserRight >= eUserRight.DevelopUser));
            // The backup columns are collapsed to zero width unless the camera has a backup EEPROM
            // and the user right is at least DevelopUser. Nothing here widens them again.
            if (bBackupVisible == false)
            {
                editListView.Columns[COL_BACKUP_HEX].Width = 0;
                editListView.Columns[COL_DISP_BACKUP_DEC].Width = 0;
            }

            int TotalCount = 0;
            string strReg = "";
            // One row per address from 0 to Register.Size - 1. A size of 0 leaves the list empty
            // once the old rows are removed.
            for (iAddress = 0; iAddress < setting.Register.Size; iAddress++)
            {
                int iValue = setting.PixelDefect2.GetByteValue(iAddress);
                int iValueEEPROM = setting.PixelDefect2EEPROM.GetByteValue(iAddress);
                int iValueBackupEEPROM = setting.PixelDefect2BackupEEPROM.GetByteValue(iAddress);

                ListViewItem item1 = new ListViewItem();
                // Without this the per-subitem BackColor set below would be ignored.
                item1.UseItemStyleForSubItems = false;

                item1.Text = "0x" + iAddress.ToString("X2");
                item1.SubItems.Add(iAddress.ToString());
                item1.SubItems.Add("0x" + iValueBackupEEPROM.ToString("X2"));
                item1.SubItems.Add("0x" + iValueEEPROM.ToString("X2"));
                item1.SubItems.Add("0x" + iValue.ToString("X2"));
                item1.SubItems.Add(iValueBackupEEPROM.ToString());
                item1.SubItems.Add(iValueEEPROM.ToString());
                item1.SubItems.Add(iValue.ToString());

                count++;

                // Only register against EEPROM counts as a change; the backup value is shown but
                // not compared.
                if (iValue != iValueEEPROM)
                {
                    Color bgColor = Color.Pink;

                    // strReg names at most three addresses and then "...", while TotalCount keeps
                    // counting. For example, differences at 0x01, 0x05, 0x09, 0x0C and 0x10 give
                    // "[0x01],[0x05],[0x09],..." with TotalCount 5.
                    if (TotalCount < 4)
                    {
                        if (TotalCount > 0)
                        {
                            strReg += ",";
                        }
                        if (TotalCount == 3)
                        {
                            strReg += "...";
                        }
                        else
                        {
                            strReg += "[0x" + iAddress.ToString("X2") + "]";
                        }
                    }
                    TotalCount++;
                    item1.BackColor = bgColor;
                    foreach (ListViewItem.ListViewSubItem subitem1 in item1.SubItems)
                    {
                        subitem1.BackColor = bgColor;
                    }
                }

                editListView.Items.Add(item1);
            }

            while (0 < iItemCount--)
            {
                editListView.Items.RemoveAt(0);
            }

            editListView.Visible = true;


            if (0 < TotalCount)
            {
                labelMessage.Text = TotalCount.ToString() + " " + Beltevio.CLCtrl2.Properties.Resources.AnyFieldsChanged + "(" + strReg + ")";
                labelMessage.ForeColor = Color.Red;
            }
            else
            {
                labelMessage.Text
                    = Beltevio.CLCtrl2.Properties.Resources.NoFieldsChanged;
                labelMessage.ForeColor = Color.Black;
            }
        }

        public event EventHandler<UpdateSettingEventArgs> UpdateSetting;

        private void editListView_SubItemClicked(object sender, SubItemEventArgs e)
        {
            EditListView lvEditListView = (EditListView)sender;
            // The address is read back from the decimal address column text, not from the row
            // index.
            int ItemNo = int.Parse(e.Item.SubItems[COL_ADD_DEC].Text);
            // Clicks on the two address columns are ignored, and no edit starts until the setting
            // reports HasRead.
            if (e.SubItem >= COL_BACKUP_HEX)
            {
                if (m_ISetting.HasRead == true)
                {
                    ISetting setx = m_ISetting;
                    CCamera xcam = setx.PixelDefect2;
                    // Columns 2 and 5 pick the backup EEPROM store, 3 and 6 the EEPROM store, and
                    // 4 and 7 keep the register store. The hex columns clear msg, which makes the
                    // editor hexadecimal; the decimal columns leave it true, so the editor shows
                    // decimal.
                    bool msg = true;
                    switch (e.SubItem)
                    {
                        case COL_BACKUP_HEX:
                            xcam = setx.PixelDefect2BackupEEPROM;
                            msg = false;
                            break;
                        case COL_EEPROM_HEX:
                            xcam = setx.PixelDefect2EEPROM;
                            msg = false;
                            break;
                        case COL_REGISTER_HEX:
                            msg = false;
                            break;
                        case COL_DISP_BACKUP_DEC:
                            xcam = setx.PixelDefect2BackupEEPROM;
                            break;
                        case COL_DISP_EEPROM_DEC:
                            xcam = setx.PixelDefect2EEPROM;
                            break;
                        case COL_DISP_REGISTER_DEC:
                            break;
                    }
                    m_EditControl = new Byte_NumericUpDown();
                    IByteCtrl ibyte = (IByteCtrl)m_EditControl;
                    ibyte.Address = ItemNo;
                    ibyte.DeviceCode = xcam.DeviceCode;
                    NumericUpDown nup = (NumericUpDown)m_EditControl;
                    nup.Hexadecimal = !msg;
                    IUpdateSetting iupdate = (IUpdateSetting)m_EditControl;
                    // Inside this class the event name refers to its delegate field, so only the
                    // handlers subscribed to the page at this moment are copied to the editor.
                    // Handlers added later are not reached by this editor.
                    iupdate.UpdateSetting += UpdateSetting;
                    IDisplay idisp = (IDisplay)m_EditControl;
                    idisp.UpdateDisplay(m_ISetting);
                    // The editor is fully set up and parented to this page before EditListView is
                    // asked to place it over the clicked cell.
                    this.Controls.Add(m_EditControl);
                    lvEditListView.StartEditing(m_EditControl, e.Item, e.SubItem);
                }
            }
        }

        private void editListView_SubItemEndEditing(object sender, SubItemEndEditingEventArgs e)
        {
            // Releases the editor made in editListView_SubItemClicked so each click starts with a
            // new control.
            this.Controls.Remove(m_EditControl);
            m_EditControl.Dispose();
            m_EditControl = null;
        }

        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            // Wheel messages reaching the page are sent straight to the list, and the page does
            // not pass them on to base handling.
            if (m.Msg == 0x020A)    //WM_MOUSEWHEEL
            {
                Native.SendMessage(
                    this.editListView.Handle, m.Msg, m.WParam, m.LParam);
                m.Result = IntPtr.Zero;
            }
            else
            {
                base.WndProc(ref m);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The one sample row of fixed values is only a placeholder. The first UpdateDisplay counts
        /// it among the old rows and removes it.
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
            this.editListView = new Beltevio.CommonCtrl.EditListView();
            this.columnHeader_AddHex = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_AddDec = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_BackupHex = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_EEPROMHex = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_RegisterHex = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_BackupDec = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_EEPROMDec = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_RegisterDec = new System.Windows.Forms.ColumnHeader();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelMessage = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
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
            this.editListView.TabIndex = 4;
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
            // columnHeader_EEPROMDec
            // 
            this.columnHeader_EEPROMDec.Text = "EEP(D)";
            this.columnHeader_EEPROMDec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            this.panel1.TabIndex = 5;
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
            // TabPage_PixelDefectList2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.editListView);
            this.Controls.Add(this.panel1);
            this.Name = "TabPage_PixelDefectList2";
            this.Size = new System.Drawing.Size(515, 554);
            this.TabDockStyle = System.Windows.Forms.DockStyle.Fill;
            this.TabName = "D)Pixel2 Table";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        private Beltevio.CommonCtrl.EditListView editListView;
        private System.Windows.Forms.ColumnHeader columnHeader_AddHex;
        private System.Windows.Forms.ColumnHeader columnHeader_AddDec;
        private System.Windows.Forms.ColumnHeader columnHeader_BackupHex;
        private System.Windows.Forms.ColumnHeader columnHeader_EEPROMHex;
        private System.Windows.Forms.ColumnHeader columnHeader_RegisterHex;
        private System.Windows.Forms.ColumnHeader columnHeader_BackupDec;
        private System.Windows.Forms.ColumnHeader columnHeader_EEPROMDec;
        private System.Windows.Forms.ColumnHeader columnHeader_RegisterDec;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelMessage;
    }
}
