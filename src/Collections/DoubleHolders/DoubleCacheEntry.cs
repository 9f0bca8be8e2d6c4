/*
 * A non-generic ItemCollectionBase specialised for double items.
 */
namespace Collections.DoubleHolders
{

    internal class DoubleCacheEntry : ItemCollectionBase<double>
    {
    }
}
