using System;
using System.Collections;
using System.Windows.Forms;

namespace Syvetix.Cosmos
{
	/// <summary>
	/// I know the 0 is useless; It provides a nice reminder of what index this class is supposed to be comparing on.
	/// </summary>
	internal class ListViewItemComparer : IComparer
	{
		private int col;
		private bool ascend = true;
		public ListViewItemComparer()
		{
			col = 0;
		}
		public ListViewItemComparer(int column, bool ascend)
		{
			col = column;
			this.ascend = ascend;
		}
		/// <summary>
		/// Compares the chosen column's text with String.Compare, which is culture-sensitive.
		/// Descending order just negates the result. Both items need a subitem at col.
		/// </summary>
		public int Compare(object x, object y)
		{
			int res = -1;
			res = String.Compare(((ListViewItem)x).SubItems[col].Text, ((ListViewItem)y).SubItems[col].Text);
			if(!ascend)
			{
				return -res;
			}
			else
			{
				return res;
			}
		}
	}
}
