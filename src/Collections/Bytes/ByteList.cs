/*
 * Empty internal subclass of ItemCollectionBase fixed to byte elements, so everything it does
 * comes from the base.
 */
namespace Collections.Bytes
{
    internal class ByteList : ItemCollectionBase<byte>
    {
    }
}
