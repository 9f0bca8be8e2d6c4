using arFE4oU7Mb5cYVeFgZE;

namespace Collections.Bytes
{
    internal class ByteList : ItemCollectionBase<byte>
    {
    }
}
