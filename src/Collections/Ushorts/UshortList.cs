using arFE4oU7Mb5cYVeFgZE;

namespace Collections.Ushorts
{
    internal class UshortList : ItemCollectionBase<ushort>
    {
    }
}
