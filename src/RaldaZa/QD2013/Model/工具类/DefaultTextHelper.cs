/*
 * Static class keeping one shared defaultText string.
 */
using RaldaZa.Framework.Core;
using RaldaZa.QD2013.Model.Analyze;
using RaldaZa.QD2013.QDCommon;

namespace RaldaZa.QD2013.Model.工具类
{
	public static class DefaultTextHelper
	{
		private static string defaultText;
	}
}
