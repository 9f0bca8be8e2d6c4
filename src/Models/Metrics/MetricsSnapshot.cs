/*
 * Holds a minimum, maximum, average, sum and variance as doubles, with a bool flag alongside them.
 */
namespace Models.Metrics
{
    internal class MetricsSnapshot
    {
        private double minimum;
        private double maximum;
        private double average;
        private double sum;
        private double variance;
        private bool hasValue;
    }
}
