namespace Collections.BoolHolders
{
    using arFE4oU7Mb5cYVeFgZE;

    /// <summary>
    /// Specializes ItemCollectionBase for bool values and adds no members of its own.
    /// </summary>
    internal class BoolCacheEntry : ItemCollectionBase<bool>
    {
    }
}
