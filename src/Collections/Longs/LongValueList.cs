/*
 * Specializes ItemCollectionBase for long values, adding only a private static object field.
 */
namespace Collections.Longs;

internal class LongValueList : ItemCollectionBase<long>
{
	private static object sharedState;
}
