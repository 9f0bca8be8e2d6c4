/*
 * Static class holding one private readonly registry object.
 */
namespace Utilities.Statics
{
    internal static class StaticRegistry
    {
        private static readonly object registry;
    }
}
