/*
 * List of SbHzItem with a Hashtable index, a reference to an SbHzHelper and an isLoaded flag.
 */
using System.Collections;
using System.Collections.Generic;
using RaldaZa.QD2013.Model.工具类.ClHz;
using RaldaZa.QD2013.Model.工具类.SbHz;
using RaldaZa.QD2013.QDCommon.Utils;
using DevExpress.XtraTreeList.Nodes;

namespace RaldaZa.QD2013.Model.工具类.SbHz
{
	public class SbHzItemList : List<SbHzItem>
	{
		private Hashtable index;

		private SbHzHelper helper;

		private bool isLoaded;
	}
}
