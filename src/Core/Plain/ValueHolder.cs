/*
 * Exposes a public Value field next to private state and a static field.
 */
namespace Core.Plain;

internal class ValueHolder
{
	public object Value;

	private object state;

	private static object sharedState;
}
