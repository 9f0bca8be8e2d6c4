/*
 * Static class with no members, so it cannot be instantiated or used.
 */
namespace Utilities.Paths
{
    internal static class PathDefaults
    {
    }
}
