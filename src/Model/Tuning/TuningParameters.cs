/*
 * Sealed class with shared static readonly parameter objects and per-instance bounds and counts
 * for samples, iterations and retries.
 */
namespace Model.Tuning
{
    internal sealed class TuningParameters
    {
        internal static readonly object MinValue;
        internal static readonly object MaxValue;
        internal static readonly object StepValue;
        internal static readonly object DefaultValue;
        internal static readonly object UnitValue;
        internal object lowerBound;
        internal object upperBound;
        internal int sampleCount;
        internal int iterationCount;
        internal int retryCount;
    }
}
