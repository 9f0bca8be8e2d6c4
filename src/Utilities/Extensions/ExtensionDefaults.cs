/*
 * Static class with no members, so it cannot be instantiated or used.
 */
namespace Utilities.Extensions
{
    internal static class ExtensionDefaults
    {
    }
}
