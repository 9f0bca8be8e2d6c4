/*
 * Declares an abstract generic class with no members of its own.
 */
namespace Collections
{
    internal abstract class ItemCollectionBase<T>
    {
    }
}
