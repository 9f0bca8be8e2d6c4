/*
 * Serializable List of JxzxCalcRuleGroup entries that adds nothing of its own.
 */
using System;
using System.Collections.Generic;

namespace RaldaZa.QD2013.PrjCalc
{
	[Serializable]
	public class JxzxCalcRuleList : List<JxzxCalcRuleGroup>
	{
	}
}
