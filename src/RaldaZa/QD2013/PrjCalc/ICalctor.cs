/*
 * Declares the ICalctor interface, which requires no members of implementers.
 */
namespace RaldaZa.QD2013.PrjCalc
{
    public interface ICalctor
    {
    }
}
