namespace Reflection.Helpers;

/// <summary>
/// Shared state for reflection helpers.
/// </summary>
internal static class ReflectionHelpers
{
	private static object sharedState;
}
