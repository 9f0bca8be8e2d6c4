/*
 * Subclasses Comparer for CDataRow rows; holds a sort key object, a ClOrder value, bool flags
 * named descending and emptyLast, and a static default instance.
 */
using System.Collections.Generic;
using RaldaZa.QD2013.Model.工具类.ClHz;

namespace Excel.Sorting;

internal partial class RowComparer : Comparer<RaldaZa.QD2013.Excel.Core.CDataRow>
{
	private object sortKey;

	private ClOrder order;

	private bool descending;

	private bool emptyLast;

	internal static object defaultInstance;

	public override int Compare(RaldaZa.QD2013.Excel.Core.CDataRow x, RaldaZa.QD2013.Excel.Core.CDataRow y)
	{
		throw new System.NotSupportedException();
	}
}
