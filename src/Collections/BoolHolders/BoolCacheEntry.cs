/*
 * A non-generic ItemCollectionBase specialised for bool items.
 */
namespace Collections.BoolHolders
{

    internal class BoolCacheEntry : ItemCollectionBase<bool>
    {
    }
}
