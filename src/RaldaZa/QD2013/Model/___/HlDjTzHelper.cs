using System.Collections.Generic;
using RaldaZa.QD2013.QDCommon.Utils.Tab;

namespace RaldaZa.QD2013.Model.工具类
{
	public abstract class HlDjTzHelper
	{
		/// <summary>
		/// Static, so the rule list is shared process-wide.
		/// </summary>
		private static List<HlDjRule> rules;
	}
}
