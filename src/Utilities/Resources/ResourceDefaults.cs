/*
 * Static class with no members, so it cannot be instantiated or used.
 */
namespace Utilities.Resources
{
    internal static class ResourceDefaults
    {
    }
}
