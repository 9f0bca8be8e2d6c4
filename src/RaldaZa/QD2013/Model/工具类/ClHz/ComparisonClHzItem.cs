/*
 * Comparer for ClHzItem holding sort settings: a ClOrder key, descending and natural-order
 * switches, and a CaseInsensitiveComparer; Compare throws NotSupportedException.
 */
using System.Collections;
using System.Collections.Generic;

namespace RaldaZa.QD2013.Model.工具类.ClHz
{
	public partial class ComparisonClHzItem : System.Collections.Generic.Comparer<ClHzItem>
	{
		private CaseInsensitiveComparer comparer;

		private ClOrder order;

		private bool isDescending;

		private bool isNatural;

		public override int Compare(ClHzItem x, ClHzItem y)
		{
			throw new System.NotSupportedException();
		}
	}
}
