/*
 * Declares the JjAccount class, which holds no fields or methods.
 */
namespace RaldaZa.QD2013.QDCommon
{
    public class JjAccount
    {
    }
}
