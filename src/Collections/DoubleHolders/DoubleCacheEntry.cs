namespace Collections.DoubleHolders
{
    using arFE4oU7Mb5cYVeFgZE;

    /// <summary>
    /// Specializes ItemCollectionBase for double values and adds no members of its own.
    /// </summary>
    internal class DoubleCacheEntry : ItemCollectionBase<double>
    {
    }
}
