/*
 * Declares the AdjustRuleGroup class, which has no fields or methods.
 */
namespace RaldaZa.QD2013.QDBusiness.自动调价
{
    public class AdjustRuleGroup
    {
    }
}
