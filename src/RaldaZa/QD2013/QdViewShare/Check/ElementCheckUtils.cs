/*
 * Empty abstract class with no members; it cannot be instantiated.
 */
namespace RaldaZa.QD2013.QdViewShare.Check
{
    public abstract class ElementCheckUtils
    {
    }
}
