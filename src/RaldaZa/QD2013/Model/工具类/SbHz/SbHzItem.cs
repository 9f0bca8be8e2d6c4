/*
 * Declares the SbHzItem class, which has no fields or methods.
 */
namespace RaldaZa.QD2013.Model.工具类.SbHz
{
    public class SbHzItem
    {
    }
}
