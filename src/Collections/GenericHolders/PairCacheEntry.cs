/*
 * An ItemCollectionBase of TFirst that also takes a second type parameter, TSecond.
 */
namespace Collections.GenericHolders
{

    internal class PairCacheEntry<TFirst, TSecond> : ItemCollectionBase<TFirst>
    {
        /// <summary>
        /// Readonly, so after construction it keeps whatever the initializer or a constructor gave
        /// it.
        /// </summary>
        private readonly bool flag = false;
    }
}
