/*
 * Declares the MatchItem class, which holds no fields or methods.
 */
namespace RaldaZa.QD2013.QDBusiness.FillGcProp
{
    public class MatchItem
    {
    }
}
