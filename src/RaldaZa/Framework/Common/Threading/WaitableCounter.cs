/*
 * Declares a counter that keeps two wait-handle arrays, one for free and one for in-use entries,
 * guarded by a sync object, with static count limits; CounterReleaser refers back to its counter
 * and an index.
 */
using System;
using System.Runtime.CompilerServices;
using RaldaZa.Framework.Common;

namespace RaldaZa.Framework.Common.Threading
{
    public partial class WaitableCounter
    {
        private WaitHandleArray freeEvents;
        private WaitHandleArray inUseEvents;
        private object syncRoot;
        public static int MinimumCount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        public static int MaximumCount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        private sealed partial class CounterReleaser : IDisposable
        {
            private object parent;
            private int index;

            /// <summary>
            /// Only clears the parent reference, so calling it a second time has no further effect.
            /// </summary>
            public void Dispose()
            {
                parent = null;
            }
        }
    }
}
