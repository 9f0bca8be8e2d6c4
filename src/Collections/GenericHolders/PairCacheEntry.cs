namespace Collections.GenericHolders
{
    using arFE4oU7Mb5cYVeFgZE;

    /// <summary>
    /// Only TFirst reaches the base class. The readonly flag can change only in constructors.
    /// </summary>
    internal class PairCacheEntry<TFirst, TSecond> : ItemCollectionBase<TFirst>
    {
        private readonly bool flag = false;
    }
}
