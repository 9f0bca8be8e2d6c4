/*
 * Empty subclass of ItemCollectionBase whose elements are themselves lists, as TList is
 * constrained to IList.
 */
using System.Collections;

namespace Collections.Lists
{
    internal class ListWrapper<TList> : ItemCollectionBase<TList> where TList : IList
    {
    }
}
