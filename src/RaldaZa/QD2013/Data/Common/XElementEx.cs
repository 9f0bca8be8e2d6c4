/*
 * Declares an abstract class with no members.
 */
namespace RaldaZa.QD2013.Data.Common
{
    public abstract class XElementEx
    {
    }
}
