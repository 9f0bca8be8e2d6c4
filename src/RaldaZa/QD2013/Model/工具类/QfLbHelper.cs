/*
 * Caches lists by string key; each new helper builds its own empty dictionary, so cached entries
 * never carry over between instances.
 */
using System.Collections.Generic;
using RaldaZa.Framework.Core;
using RaldaZa.Framework.Core.Security;
using RaldaZa.QD2013.QDCommon;
using DevExpress.Utils;

namespace RaldaZa.QD2013.Model.工具类
{
	public class QfLbHelper
	{
		private Dictionary<string, List<gof7XIcIKOk1a4Lhg5i.KQHxm6cl2Jgo6JnP8rx>> cache;

		public QfLbHelper(Document document)
		{
			cache = new Dictionary<string, List<gof7XIcIKOk1a4Lhg5i.KQHxm6cl2Jgo6JnP8rx>>();
		}
	}
}
