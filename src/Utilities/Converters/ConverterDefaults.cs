/*
 * Static class with no members, so it cannot be instantiated or used.
 */
namespace Utilities.Converters
{
    internal static class ConverterDefaults
    {
    }
}
