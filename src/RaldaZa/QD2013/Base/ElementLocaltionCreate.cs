/*
 * Declares an abstract class that has no members of its own.
 */
namespace RaldaZa.QD2013.Base
{
    public abstract class ElementLocaltionCreate
    {
    }
}
