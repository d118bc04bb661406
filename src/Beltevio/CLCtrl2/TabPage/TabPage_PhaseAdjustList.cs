/*
 * Shows a phase-adjust byte table as a four-column list (address and value, each in hex and
 * decimal) and lets the user edit a value in place. UpdateDisplay must run before any edit,
 * because it stores the setting object that the click handler later reads. Clicking a value cell
 * builds a byte spinner for that address, passes it this page's UpdateSetting handlers and hands
 * it to the list view for editing. When the edit ends, the spinner is removed and disposed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Security.Permissions;
using System.Windows.Forms;
using Beltevio.CommonCtrl;

namespace Beltevio.CLCtrl2.TabPage
{
    public class TabPage_PhaseAdjustList : TabPage_Base, IDisplay, IUpdateSetting
    {
        /// <summary>
        /// Column indices follow the order in which InitializeComponent adds the headers to the
        /// list view.
        /// </summary>
        protected const int COL_ADD_HEX = 0;
        protected const int COL_ADD_DEC = 1;
        protected const int COL_REGISTER_HEX = 2;
        protected const int COL_DISP_REGISTER_DEC = 3;

        protected ISetting m_ISetting = null;
        public event EventHandler<UpdateSettingEventArgs> UpdateSetting;

        /// <summary>
        /// Holds the editor that is open in the list, and is null between edits.
        /// </summary>
        protected Control m_EditControl = null;

        #region Component Designer generated code
        private System.ComponentModel.IContainer components;

        private Panel panel1;
        private Label labelMessage;
        private ColumnHeader columnHeader_AddHex;
        private ColumnHeader columnHeader_AddDec;
        private ColumnHeader columnHeader_RegisterHex;
        private ColumnHeader columnHeader_RegisterDec;
        private EditListView editListView;

        #endregion

        public TabPage_PhaseAdjustList()
        {
            InitializeComponent();
        }

        public void UpdateDisplay(ISetting setting)
        {
            // Only the first setting passed in is kept, and edits use it. Later calls still draw
            // rows from the setting they are given.
            if (m_ISetting == null)
            {
                m_ISetting = setting;
            }

            // The list is hidden while it is rebuilt, so the old and new rows are never shown
            // together.
            editListView.Visible = false;
            // clear all items
            int cnt = editListView.Items.Count;
            int num = 1;
            int mCnt = 0;
            string m = "";
            for (int i = 0; i < setting.Register.Size; ++i)
            {
                int val = setting.PhaseAdjust.GetByteValue(i);
                ListViewItem lvi = new ListViewItem();
                lvi.UseItemStyleForSubItems = false;
                // For example, with i = 10 and a value of 255, the row reads "0x0A", "10", "0xFF",
                // "255".
                lvi.Text = "0x" + i.ToString("X2");
                lvi.SubItems.Add(i.ToString());
                lvi.SubItems.Add("0x" + val.ToString("X2"));
                lvi.SubItems.Add(val.ToString());
                ++num;

                editListView.Items.Add(lvi);
            }
            // The count was taken before the new rows were added, so only the old rows are removed
            // from the front. With 1 old row and a Size of 256, the list briefly holds 257 rows,
            // then 256.
            while (0 < cnt--)
                editListView.Items.RemoveAt(0);
            editListView.Visible = true;

            if (0 < mCnt)
            {
                this.labelMessage.Text = mCnt.ToString() + " " + Properties.Resources.AnyFieldsChanged + "(" + m + ")";
                this.labelMessage.ForeColor = Color.Red;
            }
            else
            {
                this.labelMessage.Text = Properties.Resources.NoFieldsChanged;
                this.labelMessage.ForeColor = Color.Black;
            }
        }

        private void editListView_SubItemClicked(object sender, SubItemEventArgs e)
        {
            // Only the two value columns (index 2 and up) open an editor, and only after the
            // setting reports HasRead.
            if (2 <= e.SubItem && this.m_ISetting.HasRead)
            {
                // The address comes from the decimal address column, so int.Parse gets plain
                // digits.
                int iRegister = int.Parse(e.Item.SubItems[COL_ADD_DEC].Text);
                CCamera register = this.m_ISetting.PhaseAdjust;
                bool isDecimal = true;
                switch (e.SubItem)
                {
                    case COL_REGISTER_HEX:
                        isDecimal = false;
                        break;

                    case COL_DISP_REGISTER_DEC:
                    default:
                        break;
                }


                this.m_EditControl = new Byte_NumericUpDown();
                IByteCtrl ibc = this.m_EditControl as IByteCtrl;
                ibc.Address = iRegister;
                ibc.DeviceCode = register.DeviceCode;
                NumericUpDown nud = this.m_EditControl as NumericUpDown;
                nud.Hexadecimal = !isDecimal;
                IUpdateSetting iUpdateControl = this.m_EditControl as IUpdateSetting;
                // The handlers subscribed at this moment are added to the editor. Handlers that
                // subscribe later do not reach this editor.
                iUpdateControl.UpdateSetting += this.UpdateSetting;
                IDisplay iDisp = this.m_EditControl as IDisplay;
                iDisp.UpdateDisplay(this.m_ISetting);

                // The editor is set up fully before it is added to the page and passed to
                // StartEditing.
                this.Controls.Add(this.m_EditControl);
                this.editListView.StartEditing(this.m_EditControl, e.Item, e.SubItem);
            }
        }

        private void editListView_SubItemEndEditing(object sender, SubItemEndEditingEventArgs e)
        {
            this.Controls.Remove(this.m_EditControl);
            this.m_EditControl.Dispose();
            this.m_EditControl = null;
        }

        [SecurityPermissionAttribute(SecurityAction.Demand, Flags = SecurityPermissionFlag.UnmanagedCode)]
        protected override void WndProc(ref Message m)
        {
            // Wheel messages that reach the page are sent on to the list view, and a zero result
            // marks them handled.
            if (m.Msg == SyleTec.Common.Native.WM_MOUSEWHEEL)
            {
                SyleTec.Common.Native.SendMessage(this.editListView.Handle, m.Msg, m.WParam, m.LParam);
                m.Result = System.IntPtr.Zero;
            }
            else
            {
                base.WndProc(ref m);
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// The sample row added here is replaced when UpdateDisplay first runs.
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
			this.panel1 = new System.Windows.Forms.Panel();
			this.labelMessage = new System.Windows.Forms.Label();
			this.columnHeader_AddHex = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_AddDec = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_RegisterHex = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_RegisterDec = new System.Windows.Forms.ColumnHeader();
			this.editListView = new Beltevio.CommonCtrl.EditListView();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.labelMessage);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(515, 34);
			this.panel1.TabIndex = 4;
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
			// columnHeader_AddHex
			// 
			this.columnHeader_AddHex.Text = "Add(H)";
			// 
			// columnHeader_AddDec
			// 
			this.columnHeader_AddDec.Text = "Add(D)";
			this.columnHeader_AddDec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// columnHeader_RegisterHex
			// 
			this.columnHeader_RegisterHex.Text = "Reg(H)";
			this.columnHeader_RegisterHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// columnHeader_RegisterDec
			// 
			this.columnHeader_RegisterDec.Text = "Reg(D)";
			this.columnHeader_RegisterDec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeader_RegisterDec.Width = 57;
			// 
			// editListView
			// 
			this.editListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_AddHex,
            this.columnHeader_AddDec,
            this.columnHeader_RegisterHex,
            this.columnHeader_RegisterDec});
			this.editListView.ColumnSizeLock = new bool[] {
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
			this.editListView.TabIndex = 5;
			this.editListView.UseCompatibleStateImageBehavior = false;
			this.editListView.View = System.Windows.Forms.View.Details;
			this.editListView.SubItemClicked += new Beltevio.CommonCtrl.SubItemEventHandler(this.editListView_SubItemClicked);
			this.editListView.SubItemEndEditing += new Beltevio.CommonCtrl.SubItemEndEditingEventHandler(this.editListView_SubItemEndEditing);
			// 
			// TabPage_PhaseAdjustList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.editListView);
			this.Controls.Add(this.panel1);
			this.Name = "TabPage_PhaseAdjustList";
			this.Size = new System.Drawing.Size(515, 554);
			this.TabDockStyle = System.Windows.Forms.DockStyle.Fill;
			this.TabName = "D)PhaseAdjust Table";
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);

		}
        #endregion
    }
}
