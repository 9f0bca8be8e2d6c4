namespace Util.Caches
{
    /// <summary>
    /// A static class with no members of its own.
    /// </summary>
    internal static class CacheHelpers
    {
    }
}
