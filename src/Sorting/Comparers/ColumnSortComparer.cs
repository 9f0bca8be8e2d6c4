/*
 * Non-generic IComparer for ListViewItems that compares one column's subitem text, following a
 * WinForms SortOrder.
 */
using System.Collections;
using System.Windows.Forms;

namespace Sorting.Comparers;

internal partial class ColumnSortComparer : IComparer
{
	private object owner;

	private int columnIndex;

	private SortOrder sortOrder;

	internal static object defaultComparer;

	public int Compare(object x, object y)
	{
		if (sortOrder == SortOrder.None)
		{
			return 0;
		}
		int result = string.Compare(((ListViewItem)x).SubItems[columnIndex].Text, ((ListViewItem)y).SubItems[columnIndex].Text);
		// Descending negates the result, e.g. a negative result for "a" against "b" becomes
		// positive.
		return sortOrder == SortOrder.Descending ? -result : result;
	}
}
