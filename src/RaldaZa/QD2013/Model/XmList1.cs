/*
 * Serializable List of XmItem tagged with a private XmListType.
 */
using System;
using System.Collections.Generic;

namespace RaldaZa.QD2013.Model
{
	[Serializable]
	public class XmList1 : List<XmItem>
	{
		private XmListType listType;
	}
}
