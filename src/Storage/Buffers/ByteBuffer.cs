/*
 * Byte list paired with an integer position, which starts at 0.
 */
using System.Collections.Generic;

namespace Storage.Buffers
{
    internal class ByteBuffer
    {
        private List<byte> bytes;
        private int position;
    }
}
