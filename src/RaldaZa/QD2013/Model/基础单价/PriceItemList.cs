/*
 * Serializable enumerable whose items live in a private ElementList; the non-generic enumerator
 * reuses the generic one, so both walk the same items.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace RaldaZa.QD2013.Model.基础单价
{
	[Serializable]
	public partial class PriceItemList<T> : IEnumerable<T>, IEnumerable where T : PriceItemList, new()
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
