/*
 * Stores a start tick count and elapsed ticks as long values, plus static state.
 */
namespace Core.Timing;

internal class TimingState
{
	private long startTicks;

	private long elapsedTicks;

	private static object sharedState;
}
