/*
 * Declares an empty abstract class; it holds no members or state.
 */
namespace RaldaZa.QD2013.DataProcess
{
    public abstract class NavigationManagerBase
    {
    }
}
