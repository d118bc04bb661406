/*
 * Event data for list-view sub-item events. The base class carries the item and the sub-item
 * index, and the end-editing subclass adds display text and a cancel flag, both of which handlers
 * can change.
 */
using System;
using System.Windows.Forms;

namespace Beltevio.CommonCtrl
{
	public class SubItemEventArgs :EventArgs
	{
		private ListViewItem _item;
		/// <summary>
		/// The -1 default never survives, because the only constructor always overwrites it.
		/// </summary>
		private int _subItemIndex = -1;

		public SubItemEventArgs(ListViewItem item , int subItemIndex)
		{
			_subItemIndex = subItemIndex;
			_item = item;
		}

		public int  SubItem
		{
			get
			{
				return _subItemIndex;
			}
		}

		public ListViewItem Item
		{
			get
			{
				return _item;
			}
		}
	}

	public class SubItemEndEditingEventArgs : SubItemEventArgs
	{
		private string _text = string.Empty;
		/// <summary>
		/// The true default is always replaced by the constructor's cancel argument.
		/// </summary>
		private bool _cancel =true ;
		public SubItemEndEditingEventArgs(ListViewItem item , int subItem , string display , bool cancel)
			:base(item , subItem)
		{
			_text = display;
			_cancel = cancel;
		}
		public string DisplayText
		{
			get
			{
				return _text;
			}
			set
			{
				_text = value;
			}
		}
		public bool Cancel
		{
			get
			{
				return _cancel;
			}
			set
			{
				_cancel = value;
			}
		}	
	}
}
