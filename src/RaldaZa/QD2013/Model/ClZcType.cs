/*
 * Three kinds numbered 0, 1 and 2, with CtNormal as the default zero value.
 */
namespace RaldaZa.QD2013.Model
{
    public enum ClZcType
    {
        CtNormal = 0,
        CtBcphj,
        CtBcp
    }
}
