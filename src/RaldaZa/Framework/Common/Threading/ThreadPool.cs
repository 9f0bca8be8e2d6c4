/*
 * Declares a thread pool with one shared global instance, a list of its threads, a disposed flag
 * and a WaitableCounter, plus static lower and upper counts; ThreadPoolKeys bundles a callback
 * with its state, owning pool and context.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Threading;
using RaldaZa.Framework.Common;

namespace RaldaZa.Framework.Common.Threading
{
    public class ThreadPool
    {
        private static ThreadPool globalPool;
        private ArrayList threads;
        private bool disposed;
        private WaitableCounter counter;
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

        private sealed class ThreadPoolKeys
        {
            private object callback;
            private object state;
            private object pool;
            private object context;
        }
    }
}
