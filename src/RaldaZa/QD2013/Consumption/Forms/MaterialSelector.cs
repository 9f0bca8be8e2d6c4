/*
 * A class with no members, so it holds no state or behaviour.
 */
namespace RaldaZa.QD2013.Consumption.Forms
{
    public class MaterialSelector
    {
    }
}
