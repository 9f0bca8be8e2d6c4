/*
 * Static class whose only member is an internal static cache field.
 */
namespace Utilities.Static;

internal static class StaticHelpers
{
	internal static object cache;
}
