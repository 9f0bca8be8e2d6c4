namespace Util.Registry
{
    /// <summary>
    /// Holds process-wide state: one readonly slot and one slot that can be reassigned.
    /// </summary>
    internal static class ServiceRegistry
    {
        private static readonly object fixedState = null;
        /// <summary>
        /// Static and not readonly, so every caller reads and replaces the same reference.
        /// </summary>
        private static object currentState = null;
    }
}
