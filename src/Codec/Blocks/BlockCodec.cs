/*
 * A holder type whose only content is the nested Block value type.
 */
namespace Codec.Blocks
{
    internal class BlockCodec
    {
        /// <summary>
        /// Copying a Block copies the two ints but not the byte array, so both copies share the
        /// same Data array.
        /// </summary>
        public struct Block
        {
            public int Primary;
            public int Secondary;
            public byte[] Data;
        }
    }
}
