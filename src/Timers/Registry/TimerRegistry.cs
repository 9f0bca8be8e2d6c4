/*
 * Static dictionary keyed by System.Threading.Timer, storing one object per timer.
 */
using System.Collections.Generic;
using System.Threading;

namespace Timers.Registry
{
    internal static class TimerRegistry
    {
        private static Dictionary<Timer, object> timers;
    }
}
