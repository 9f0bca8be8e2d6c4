/*
 * Serializable ElementList of TfjsItem entries with no members of its own.
 */
using System;

namespace RaldaZa.QD2013.Model.土方计算
{
	[Serializable]
	public class TfjsList : ElementList<TfjsItem>
	{
	}
}
