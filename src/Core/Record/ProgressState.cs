/*
 * Sealed record of a batch run: index range, source, total, done, failed, skipped and retry
 * counts, two byte flags, a message, current index, error and step.
 */
namespace Core.Record;

internal sealed class ProgressState
{
	internal int startIndex;

	internal int endIndex;

	internal object source;

	internal int totalCount;

	internal int doneCount;

	internal int failedCount;

	internal int skippedCount;

	internal int retryCount;

	internal byte isStarted;

	internal byte isCancelled;

	internal object message;

	internal int currentIndex;

	internal object error;

	internal int step;

	private static object sharedState;
}
