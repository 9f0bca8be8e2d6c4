/*
 * Holds one static read-only Task slot per result type, since each closed generic nested class has
 * its own statics.
 */
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace RaldaZa.Framework.Core.Threading
{
    /// <summary>
    /// Task 异步处理 帮助类
    /// </summary>
    public static class TaskHelper
    {
        private static class CompletedTaskCache<TResult>
        {
            public static readonly Task<TResult> CompletedTask;
        }
    }
}
