/*
 * Serializable ElementList of DxXsItem entries with no members of its own.
 */
using System;

namespace RaldaZa.QD2013.Model.地形系数
{
	[Serializable]
	public class DxXsList : ElementList<DxXsItem>
	{
	}
}
