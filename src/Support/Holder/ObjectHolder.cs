/*
 * Declares a class whose only member is a private static object field.
 */
namespace Support.Holder;

internal class ObjectHolder
{
	private static object sharedState;
}
