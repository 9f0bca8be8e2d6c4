/*
 * Groups four int counters with an owner object and a static instance field.
 */
namespace Core.Counters;

internal class CounterSet
{
	private int firstCount;

	private int secondCount;

	private int thirdCount;

	private int fourthCount;

	private object owner;

	internal static object sharedInstance;
}
