/*
 * Serializable Element that owns an XmList.
 */
using System;

namespace RaldaZa.QD2013.Model.预制构件
{
	[Serializable]
	public class Yzgj : Element
	{
		private XmList xmList;
	}
}
