/*
 * Awaiter struct for a non-generic Task that forwards continuation scheduling to the Task's own
 * framework awaiter.
 */
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace Microsoft.Runtime.CompilerServices;

public partial struct TaskAwaiter : ICriticalNotifyCompletion, INotifyCompletion
{
	private readonly Task task;

	internal static object sharedState;

	public void OnCompleted(System.Action continuation)
	{
		task.GetAwaiter().OnCompleted(continuation);
	}

	/// <summary>
	/// Forwards to the framework's UnsafeOnCompleted, which skips flowing ExecutionContext to the
	/// continuation.
	/// </summary>
	public void UnsafeOnCompleted(System.Action continuation)
	{
		task.GetAwaiter().UnsafeOnCompleted(continuation);
	}
}
