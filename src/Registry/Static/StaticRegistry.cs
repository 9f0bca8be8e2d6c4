/*
 * Static-only holder with two private static object fields, registry and sharedState.
 */
namespace Registry.Static;

internal class StaticRegistry
{
	private static object registry;

	private static object sharedState;
}
