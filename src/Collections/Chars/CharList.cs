using arFE4oU7Mb5cYVeFgZE;

namespace Collections.Chars
{
    internal class CharList : ItemCollectionBase<char>
    {
    }
}
