/*
 * An empty interface that declares no members for an implementer to provide.
 */
namespace RaldaZa.QD2013.BaseNavigation
{
    public interface ICustomRationNavigation
    {
    }
}
