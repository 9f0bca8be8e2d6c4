/*
 * RuleItemBase subclass that declares no members of its own.
 */
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Model.工具类;
using RaldaZa.QD2013.QDCommon;
using DevExpress.Utils;

namespace RaldaZa.QD2013.PrjCalc
{
	public class JxzxCalcRuleItem : RuleItemBase
	{
	}
}
