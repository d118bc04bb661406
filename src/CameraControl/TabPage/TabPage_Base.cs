/*
 * Base user control for tab pages: when it loads, it numbers the tab order of every nested control
 * by screen position, and it can report the distinct eField values exposed by its IFieldCtrl
 * controls. On Load, the whole control tree is flattened, sorted into rows (tops within 10 pixels)
 * read left to right, and given consecutive TabIndex values. IncludedFields walks the same tree
 * separately.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;


namespace Beltevio.CLCtrl2.TabPage
{
    public class TabPage_Base : UserControl // ユーザーコントロール基底UI
    {
        protected DockStyle m_TabDockStyle;
        public DockStyle TabDockStyle
        {
            get { return m_TabDockStyle; }
            set { m_TabDockStyle = value; }
        }

        private string m_TabName;
        public string TabName
        {
            get { return m_TabName; }
            set { m_TabName = value; }
        }

        private System.ComponentModel.IContainer components;

        public TabPage_Base()
        {
            InitializeComponent();
        }

        #region Search Included Field.s

        /// <summary>
        /// The walk finishes before the first value is yielded, and it runs again on every
        /// enumeration because this method is an iterator.
        /// </summary>
        public System.Collections.Generic.IEnumerable<eField> IncludedFields()
        {
            List<eField> fields = new List<eField>();
            IncludedFields(Controls, fields);
            foreach (eField m in fields)
                yield return m;
        }

        /// <summary>
        /// Depth-first in collection order; a container that is itself an IFieldCtrl is recorded
        /// before its children, and a field already in the list is skipped by Contains.
        /// </summary>
        private void IncludedFields(Control.ControlCollection top, List<eField> fields)
        {
            foreach (Control c in top)
            {
                IFieldCtrl fieldCtrl = c as IFieldCtrl;
                if (fieldCtrl != null && !fields.Contains(fieldCtrl.Field))
                {
                    fields.Add(fieldCtrl.Field);
                }

                if (c.HasChildren)
                {
                    IncludedFields(c.Controls, fields);
                }
            }
        }

        #endregion Search Included Field.s

        #region TabPage Order

        /// <summary>
        /// Tops within 10 pixels count as the same row, ordered by Left: Top 100 vs 108 with Left
        /// 50 vs 20 returns 1, while Top 100 vs 111 returns -1 whatever the Left.
        /// </summary>
        private static int CompareControlByPosition(Control ctrl1, Control ctrl2)
        {
            int result = 0;

            if (ctrl1.Top + 10 < ctrl2.Top)
            {
                result = -1;
            }
            else if (ctrl2.Top + 10 < ctrl1.Top)
            {
                result = 1;
            }
            else if (ctrl1.Left < ctrl2.Left)
            {
                result = -1;
            }
            else if (ctrl2.Left < ctrl1.Left)
            {
                result = 1;
            }

            return result;
        }

        private void mSetTabOrder()
        {
            List<Control> controlList = new List<Control>();

            mAddCtrlToList(ref controlList, this.Controls);

            controlList.Sort(CompareControlByPosition);

            for (int index = 0; index < controlList.Count; index++)
            {
                // Indexes run across the whole flattened list, but WinForms compares TabIndex only
                // among siblings, so only the relative order inside each container matters.
                controlList[index].TabIndex = index;
            }
        }

        private void mAddCtrlToList(ref List<Control> controlList, Control.ControlCollection ctrls)
        {
            foreach (Control ctrl in ctrls)
            {
                controlList.Add(ctrl);

                if (ctrl.HasChildren)
                {
                    this.mAddCtrlToList(ref controlList, ctrl.Controls);
                }
            }
        }

        private void TabPage_Base_Load(object sender, EventArgs e)
        {
            mSetTabOrder();
        }

        #endregion TabPage Order

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "TabPage_Base";
            this.Load += new EventHandler(this.TabPage_Base_Load);
            this.ResumeLayout(false);
        }
    }
}
