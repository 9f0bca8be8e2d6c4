/*
 * A non-generic ItemCollectionBase specialised for uint items.
 */
namespace Collections.UIntHolders
{

    internal class UIntCacheEntry : ItemCollectionBase<uint>
    {
    }
}
