/*
 * Static, string-keyed dictionary of CeCalctor instances shared across the program.
 */
using System.Collections.Generic;
using RaldaZa.QD2013.QDCommon;

namespace RaldaZa.QD2013.PrjCalc
{
	public class 计算器缓冲
	{
		private static Dictionary<string, CeCalctor> calctors;
	}
}
