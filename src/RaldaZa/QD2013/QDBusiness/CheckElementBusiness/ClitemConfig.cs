/*
 * Declares the ClitemConfig class, which has no fields or methods.
 */
namespace RaldaZa.QD2013.QDBusiness.CheckElementBusiness
{
    public class ClitemConfig
    {
    }
}
