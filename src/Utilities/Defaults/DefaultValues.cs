/*
 * Static class with no members, so it cannot be instantiated or used.
 */
namespace Utilities.Defaults
{
    internal static class DefaultValues
    {
    }
}
