/*
 * Serializable List of ClHzItem entries that adds no members.
 */
using System;
using System.Collections.Generic;

namespace RaldaZa.QD2013.Model.工具类.ClHz
{
	[Serializable]
	public class ClHzItemList : List<ClHzItem>
	{
	}
}
