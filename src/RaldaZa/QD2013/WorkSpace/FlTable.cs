/*
 * Declares the FlTable class, which has no fields or methods.
 */
namespace RaldaZa.QD2013.WorkSpace
{
    public class FlTable
    {
    }
}
