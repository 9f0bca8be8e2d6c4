/*
 * Declares an abstract class holding one static, type-wide list of strings.
 */
using System.Collections.Generic;

namespace RaldaZa.QD2013.QDBusiness.Utils
{
	public abstract class CsKeywordHelper
	{
		// Fields
		private static List<string> _keywords;
	}
}
