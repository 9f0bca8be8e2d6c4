/*
 * Wraps one private object value alongside a private static object field.
 */
namespace Core.Holder;

internal class SharedHolder
{
    private object value;

    private static object sharedState;
}
