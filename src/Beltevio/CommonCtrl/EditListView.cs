using System.Drawing;
using System.Windows.Forms;

namespace Beltevio.CommonCtrl
{
    /// <summary>
    /// A list view whose cells are edited in place. A click on a cell raises SubItemClicked; the
    /// handler may then call StartEditing with its own editor control, which is placed over the
    /// cell until focus leaves it, Enter accepts or Escape cancels, and SubItemEndEditing follows.
    /// </summary>
    public class EditListView : ListViewLockColSize
    {
        private bool m_DoubleClickActivation;

        private ListViewItem m_EditItem;
        private int m_EditSubItem;

        /// <summary>
        /// True starts editing on a double click instead of a single click.
        /// </summary>
        public bool DoubleClickActivation
        {
            get { return m_DoubleClickActivation; }
            set { m_DoubleClickActivation = value; }
        }

        public event SubItemEventHandler SubItemClicked;

        /// <summary>
        /// Raised after the cell has taken the editor's text (or kept its own on Escape, with
        /// Cancel true). The cell then shows DisplayText, or its old text if Cancel is set.
        /// </summary>
        public event SubItemEndEditingEventHandler SubItemEndEditing;

        /// <summary>
        /// Shows the editor over the cell with the cell's text and gives it the focus. The editor
        /// must already have a parent; it is hidden again when editing ends.
        /// </summary>
        public void StartEditing(Control editor, ListViewItem item, int subItem)
        {
            // The cell is mapped through the screen, as the editor is usually a child of the page.
            editor.Bounds = editor.Parent.RectangleToClient(this.RectangleToScreen(GetCellBounds(item, subItem)));
            editor.Text = item.SubItems[subItem].Text;
            editor.Visible = true;
            editor.BringToFront();
            editor.Focus();

            m_EditItem = item;
            m_EditSubItem = subItem;
            editor.Leave += new System.EventHandler(this.EditControl_Leave);
            editor.KeyPress += new KeyPressEventHandler(this.EditControl_KeyPress);
        }

        /// <summary>
        /// Ends the edit. Accepting copies the editor's text into the cell before the event, so a
        /// handler may read it from the item as well as from DisplayText.
        /// </summary>
        private void EndEditing(Control editor, bool accept)
        {
            ListViewItem.ListViewSubItem cell = m_EditItem.SubItems[m_EditSubItem];
            string oldText = cell.Text;
            editor.Leave -= new System.EventHandler(this.EditControl_Leave);
            editor.KeyPress -= new KeyPressEventHandler(this.EditControl_KeyPress);

            if (accept)
            {
                cell.Text = editor.Text;
            }
            else
            {
                // Typed text is dropped, so that an up-down control hidden below commits nothing.
                editor.Text = oldText;
            }
            editor.Visible = false;

            SubItemEndEditingEventArgs e = new SubItemEndEditingEventArgs(m_EditItem, m_EditSubItem, cell.Text, !accept);
            if (SubItemEndEditing != null)
            {
                // A handler may dispose the editor, so it is not touched after this.
                SubItemEndEditing(this, e);
            }
            cell.Text = e.Cancel ? oldText : e.DisplayText;
        }

        private void EditControl_Leave(object sender, System.EventArgs e)
        {
            EndEditing((Control)sender, true);
        }

        private void EditControl_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return || e.KeyChar == (char)Keys.Escape)
            {
                e.Handled = true;
                EndEditing((Control)sender, e.KeyChar == (char)Keys.Return);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (!m_DoubleClickActivation)
            {
                EditSubItemAt(e.Location);
            }
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            if (m_DoubleClickActivation)
            {
                EditSubItemAt(e.Location);
            }
        }

        /// <summary>
        /// Raises SubItemClicked for the cell under the point, if any.
        /// </summary>
        private void EditSubItemAt(Point point)
        {
            ListViewItem item = GetItemAt(point.X, point.Y);
            if (item != null)
            {
                int subItem = 0;
                while (subItem < Columns.Count && !GetCellBounds(item, subItem).Contains(point))
                {
                    subItem++;
                }
                if (subItem < Columns.Count && SubItemClicked != null)
                {
                    SubItemClicked(this, new SubItemEventArgs(item, subItem));
                }
            }
        }

        /// <summary>
        /// The bounds of a cell in client coordinates, from the row's bounds (which move with the
        /// horizontal scroll position) and the widths of the columns before it.
        /// </summary>
        private Rectangle GetCellBounds(ListViewItem item, int subItem)
        {
            Rectangle bounds = item.GetBounds(ItemBoundsPortion.Entire);
            for (int column = 0; column < subItem; column++)
            {
                bounds.X += Columns[column].Width;
            }
            bounds.Width = Columns[subItem].Width;
            return bounds;
        }
    }
}
