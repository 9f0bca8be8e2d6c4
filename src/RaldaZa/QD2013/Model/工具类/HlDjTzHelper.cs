/*
 * Abstract class holding a static HlDjRule list shared across the program.
 */
using System.Collections.Generic;
using DevExpress.XtraEditors;

namespace RaldaZa.QD2013.Model.工具类
{
	public abstract class HlDjTzHelper
	{
		private static List<HlDjRule> rules;
	}
}
