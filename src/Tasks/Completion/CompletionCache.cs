/*
 * Generic holder with a static Empty instance for each closed type T. It has two private nested
 * subclasses fixed to int and bool that keep TaskCompletionSource objects.
 */
using System.Threading.Tasks;

namespace Tasks.Completion
{
    internal class CompletionCache<T>
    {
        /// <summary>
        /// Static fields of a generic class are separate per T, so CompletionCache&lt;int&gt;.Empty
        /// and CompletionCache&lt;string&gt;.Empty are different fields.
        /// </summary>
        internal static readonly CompletionCache<T> Empty;

        private sealed class IntCompletionCache : CompletionCache<int>
        {
            /// <summary>
            /// Static, so one array is shared by all instances rather than stored per instance.
            /// </summary>
            internal static readonly TaskCompletionSource<int>[] intSources;
        }

        private sealed class BoolCompletionCache : CompletionCache<bool>
        {
            /// <summary>
            /// Readonly per instance and paired with failureSource below.
            /// </summary>
            internal readonly TaskCompletionSource<bool> successSource;
            internal readonly TaskCompletionSource<bool> failureSource;
        }
    }
}
