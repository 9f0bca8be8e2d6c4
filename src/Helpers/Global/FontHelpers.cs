/*
 * Static class holding a single static object field named defaultFont.
 */
namespace Helpers.Global;

internal static class FontHelpers
{
	internal static object defaultFont;
}
