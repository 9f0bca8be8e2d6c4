/*
 * Two ways to apply a value: ReplaceDj replaces the unit price, and Multiplication multiplies by a
 * coefficient.
 */
using System.ComponentModel;

namespace RaldaZa.QD2013.QDBusiness
{
    public enum UserModel
    {
        [Description("替换单价")]
        ReplaceDj = 0,
        [Description("乘系数")]
        Multiplication = 1,
    }
}
