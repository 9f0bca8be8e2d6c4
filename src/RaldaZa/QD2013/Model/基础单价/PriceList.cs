/*
 * Serializable ElementList limited to CLDJ types that have a parameterless constructor.
 */
using System;

namespace RaldaZa.QD2013.Model.基础单价
{
	[Serializable]
	public class PriceList<T> : ElementList<T> where T : CLDJ, new()
	{
	}
}
