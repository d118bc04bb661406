/*
 * Shows a 256-row pixel defect table, with each row giving an index in hex and decimal and an X
 * and Y position read from a setting. UpdateDisplay builds the rows: entries 0 to 127 come from
 * PixelDefectX and PixelDefectY, and entries 128 to 255 from PixelDefectX2 and PixelDefectY2. Each
 * position is built from two bytes, low byte first. Mouse wheel messages that reach the tab are
 * passed on to the list view.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SyleTec.Common;
using Beltevio.CommonCtrl;
using Beltevio.CLCtrl2.Properties;

namespace Beltevio.CLCtrl2.TabPage
{
    /// <summary>
    /// 画素欠陥リストの表示を行うタブを定義するクラス.
    /// </summary>
    public class TabPage_PixelDefectList_MINEZO : TabPage_Base, IDisplay
    {
        #region Member

        /// <summary>
        /// 列のインデックスを定義する.
        /// </summary>
        protected const int COL_ADD_DEC = 0;
        protected const int COL_DISP_X = 1;
        protected const int COL_DISP_Y = 2;
        /// <summary>
        /// マウスホイールメッセージを定義する.
        /// </summary>
        private const int WM_MOUSEWHEEL = 0x020A;
        /// <summary>
        /// Designer container, released in Dispose only when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label labelMessage;
        private Panel panel1;
        private ColumnHeader columnHeader_AddDec;
        private ColumnHeader columnHeader_RegisterXPos;
        private ColumnHeader columnHeader_RegisterYPos;
        private EditListView editListView;
        private ColumnHeader columnHeader_AddHex;
        /// <summary>
        /// ISetting型のインスタンスを定義する.
        /// </summary>
        protected ISetting m_ISetting;
        /// <summary>
        /// コントロールを定義する.
        /// </summary>
        protected Control m_EditControl;

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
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
            this.labelMessage = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.columnHeader_AddDec = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_RegisterXPos = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_RegisterYPos = new System.Windows.Forms.ColumnHeader();
            this.editListView = new Beltevio.CommonCtrl.EditListView();
            this.columnHeader_AddHex = new System.Windows.Forms.ColumnHeader();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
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
            // panel1
            // 
            this.panel1.Controls.Add(this.labelMessage);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(515, 34);
            this.panel1.TabIndex = 6;
            // 
            // columnHeader_AddDec
            // 
            this.columnHeader_AddDec.Text = "Add(D)";
            // 
            // columnHeader_RegisterXPos
            // 
            this.columnHeader_RegisterXPos.Text = "XPos";
            this.columnHeader_RegisterXPos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // columnHeader_RegisterYPos
            // 
            this.columnHeader_RegisterYPos.Text = "YPos";
            this.columnHeader_RegisterYPos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // editListView
            // 
            this.editListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_AddHex,
            this.columnHeader_AddDec,
            this.columnHeader_RegisterXPos,
            this.columnHeader_RegisterYPos});
            Beltevio.CommonCtrl.EditListView listView = this.editListView;
            bool[] columnSizeLock = new bool[4];
            listView.ColumnSizeLock = columnSizeLock;
            this.editListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.editListView.DoubleClickActivation = false;
            this.editListView.FullRowSelect = true;
            this.editListView.GridLines = true;
            this.editListView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1});
            this.editListView.Location = new System.Drawing.Point(0, 34);
            this.editListView.Name = "editListView";
            this.editListView.Size = new System.Drawing.Size(515, 486);
            this.editListView.TabIndex = 7;
            this.editListView.UseCompatibleStateImageBehavior = false;
            this.editListView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader_AddHex
            // 
            this.columnHeader_AddHex.Text = "Add(H)";
            // 
            // TabPage_PixelDefectList_MINEZO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.editListView);
            this.Controls.Add(this.panel1);
            this.Name = "TabPage_PixelDefectList_MINEZO";
            this.Size = new System.Drawing.Size(515, 520);
            this.TabDockStyle = System.Windows.Forms.DockStyle.Fill;
            this.TabName = "D)PixelDefect Table";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #region Construction and Destruction

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TabPage_PixelDefectList_MINEZO()
        {
            InitializeComponent();
        }

        #endregion

        #region IDisplay member

        /// <summary>
        /// 設定値をコントロールに表示する
        /// </summary>
        public void UpdateDisplay(ISetting setting)
        {
            // Only the first setting passed in is stored in m_ISetting; every call still reads its
            // values from the setting argument.
            if (m_ISetting == null)
            {
                m_ISetting = setting;
            }

            // The list stays hidden from here until the old rows have been removed and the new
            // ones are in place.
            this.editListView.Visible = false;

            // Keeps the number of rows already present, including the designer's sample row on the
            // first call, so that exactly those rows can be removed once the new rows are added
            // after them.
            int count = this.editListView.Items.Count;

            for (int index = 0; index < 256; index++)
            {
                System.Windows.Forms.ListViewItem item1 = new System.Windows.Forms.ListViewItem();

                int intXPos;
                int intYPos;
                if (index < 128)
                {
                    // Entry index uses bytes 2*index (low) and 2*index+1 (high); for index 3,
                    // bytes 6 = 0x2C and 7 = 0x01 give 300.
                    intXPos = (setting.PixelDefectX.GetByteValue((2 * index) + 1) << 8) | setting.PixelDefectX.GetByteValue(2 * index);
                    intYPos = (setting.PixelDefectY.GetByteValue((2 * index) + 1) << 8) | setting.PixelDefectY.GetByteValue(2 * index);
                }
                else
                {
                    // The second tables start again at entry 0, so index 130 reads bytes 4 (low)
                    // and 5 (high).
                    intXPos = (setting.PixelDefectX2.GetByteValue((2 * (index - 128)) + 1) << 8) | setting.PixelDefectX2.GetByteValue(2 * (index - 128));
                    intYPos = (setting.PixelDefectY2.GetByteValue((2 * (index - 128)) + 1) << 8) | setting.PixelDefectY2.GetByteValue(2 * (index - 128));
                }

                item1.UseItemStyleForSubItems = false;
                // The first column shows the index in hex, so 255 shows as "0xFF"; the next column
                // shows it in decimal.
                item1.Text = "0x" + index.ToString("X2");
                item1.SubItems.Add(index.ToString());
                item1.SubItems.Add(intXPos.ToString());
                item1.SubItems.Add(intYPos.ToString());

                this.editListView.Items.Add(item1);
            }
            // The new rows were appended after the old ones, so removing the first row count times
            // leaves only the 256 new rows.
            while (0 < count--)
            {
                this.editListView.Items.RemoveAt(0);
            }
            this.editListView.Visible = true;

            // Resets the status label to the resource message in black.
            this.labelMessage.Text = Resources.NoFieldsChanged;
            this.labelMessage.ForeColor = System.Drawing.Color.Black;
        }
        #endregion

        /// <summary>
        /// ウィンドウプロシージャ
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            // マウスホイールメッセージの判別
            if (m.Msg == WM_MOUSEWHEEL)
            {
                // The wheel message goes to the list view's handle with its Result set to zero,
                // and base handling is skipped for it.
                Native.SendMessage(this.editListView.Handle, m.Msg, m.WParam, m.LParam);
                m.Result = IntPtr.Zero;
            }
            else
            {
                base.WndProc(ref m);
            }
        }
    }
}
