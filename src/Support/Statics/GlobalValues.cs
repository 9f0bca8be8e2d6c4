/*
 * Static class exposing one public and one internal static object field.
 */
namespace Support.Statics;

internal static class GlobalValues
{
	public static object defaultValue;

	internal static object sharedValue;
}
