/*
 * Declares the HlCalcRuleItem class, which has no fields or methods.
 */
namespace RaldaZa.QD2013.PrjCalc
{
    public class HlCalcRuleItem
    {
    }
}
