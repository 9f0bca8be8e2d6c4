/*
 * Static class with no members, so it cannot be instantiated or used.
 */
namespace Utilities.Links
{
    internal static class LinkDefaults
    {
    }
}
