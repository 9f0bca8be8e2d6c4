using System.Collections;
using System.Windows.Forms;

namespace Sorting.Comparers;

internal partial class ColumnSortComparer : IComparer
{
	/// <summary>
	/// Compares ListView rows by the text in columnIndex; sortOrder sets the direction.
	/// </summary>
	private object owner;

	private int columnIndex;

	private SortOrder sortOrder;

	internal static object defaultComparer;
}
