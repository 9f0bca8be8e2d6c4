/*
 * Enumerable CLDJ whose items live in a private ElementList; both the generic and the non-generic
 * enumerator walk that same list.
 */
using System.Collections;
using System.Collections.Generic;

namespace RaldaZa.QD2013.Model.基础单价
{
	public partial class MaterialList<T> : CLDJ, IEnumerable<T>, IEnumerable where T : MaterialList, new()
	{
		private ElementList<T> items;

		public IEnumerator<T> GetEnumerator()
		{
			return items.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
}
