/*
 * Serializable ElementList of YhCsKzj entries with no members of its own.
 */
using System;

namespace RaldaZa.QD2013.Model.控制价
{
	[Serializable]
	public class YhCsKzjList : ElementList<YhCsKzj>
	{
	}
}
