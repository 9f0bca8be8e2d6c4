/*
 * Serializable TotalRuleList of HlCalcRuleItem entries with no members of its own.
 */
using System;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDCommon;

namespace RaldaZa.QD2013.PrjCalc
{
	[Serializable]
	public class HlCalcRuleList : TotalRuleList<HlCalcRuleItem>
	{
	}
}
