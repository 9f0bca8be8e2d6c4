namespace Util.Statics
{
    /// <summary>
    /// A static class holding a single process-wide object value.
    /// </summary>
    internal static class ValueHelpers
    {
        private static object sharedValue;
    }
}
