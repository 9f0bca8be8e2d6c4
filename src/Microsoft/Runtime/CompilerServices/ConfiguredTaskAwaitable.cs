/*
 * Awaitable struct pairing a Task<TResult> with a continueOnCapturedContext flag; its nested
 * awaiter schedules continuations by delegating to the framework's ConfigureAwait awaiter.
 */
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace Microsoft.Runtime.CompilerServices;

public partial struct ConfiguredTaskAwaitable<TResult>
{
	private readonly ConfiguredTaskAwaiter awaiter;

	public partial struct ConfiguredTaskAwaiter : ICriticalNotifyCompletion, INotifyCompletion
	{
		private readonly Task<TResult> task;

		private readonly bool continueOnCapturedContext;

		public void OnCompleted(System.Action continuation)
		{
			// Builds a fresh configured awaiter on each call, so the flag's value is applied at
			// scheduling time.
			task.ConfigureAwait(continueOnCapturedContext).GetAwaiter().OnCompleted(continuation);
		}

		public void UnsafeOnCompleted(System.Action continuation)
		{
			// Same path as OnCompleted but uses the unsafe variant, which does not flow
			// ExecutionContext.
			task.ConfigureAwait(continueOnCapturedContext).GetAwaiter().UnsafeOnCompleted(continuation);
		}
	}
}
