using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace Microsoft.Runtime.CompilerServices;

public partial struct TaskAwaiter : ICriticalNotifyCompletion, INotifyCompletion
{
	/// <summary>
	/// The task being awaited.
	/// </summary>
	private readonly Task task;

	internal static object sharedState;
}
