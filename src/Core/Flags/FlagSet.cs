/*
 * Sealed class with shared static readonly marker objects plus per-instance owner, count and
 * context fields. The markers belong to the type and are the same for every instance.
 */
namespace Core.Flags
{
    internal sealed class FlagSet
    {
        private static readonly int seed;
        internal static readonly object ReadyMarker;
        internal static readonly object BusyMarker;
        internal static readonly object ClosedMarker;
        internal static readonly object FailedMarker;
        /// <summary>
        /// Unlike the other markers, this one is private and cannot be reached from outside the
        /// class.
        /// </summary>
        private static readonly object pendingMarker;
        internal static readonly object DirtyMarker;
        internal static readonly object LockedMarker;
        internal static readonly object HiddenMarker;
        internal object owner;
        internal int count;
        internal object context;
    }
}
