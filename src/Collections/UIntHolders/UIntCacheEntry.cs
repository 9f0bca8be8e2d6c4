namespace Collections.UIntHolders
{
    using arFE4oU7Mb5cYVeFgZE;

    /// <summary>
    /// Specializes ItemCollectionBase for uint values and adds no members of its own.
    /// </summary>
    internal class UIntCacheEntry : ItemCollectionBase<uint>
    {
    }
}
