/*
 * Static class with no members, so it cannot be instantiated or used.
 */
namespace Utilities.Helpers
{
    internal static class HelperDefaults
    {
    }
}
