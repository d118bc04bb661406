using System.Windows.Forms;

namespace Beltevio.CommonCtrl
{
    /// <summary>
    /// A list view whose locked columns keep their width when the user drags a header divider.
    /// </summary>
    public class ListViewLockColSize : ListView
    {
        private bool[] m_ColumnSizeLock;

        public ListViewLockColSize()
        {
            // The event, not the OnColumnWidthChanging override, is what Mono raises for a drag.
            this.ColumnWidthChanging += new ColumnWidthChangingEventHandler(this.ListViewLockColSize_ColumnWidthChanging);
        }

        /// <summary>
        /// One flag per column index; true locks that column's width. Null locks none.
        /// </summary>
        public bool[] ColumnSizeLock
        {
            get { return m_ColumnSizeLock; }
            set { m_ColumnSizeLock = value; }
        }

        private void ListViewLockColSize_ColumnWidthChanging(object sender, ColumnWidthChangingEventArgs e)
        {
            if (m_ColumnSizeLock != null && m_ColumnSizeLock[e.ColumnIndex])
            {
                // Windows applies NewWidth while a drag goes on; Mono only looks at Cancel.
                e.Cancel = true;
                e.NewWidth = this.Columns[e.ColumnIndex].Width;
            }
        }
    }
}
