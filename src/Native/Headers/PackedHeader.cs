/*
 * An 8-byte native structure made of eight consecutive bytes.
 */
namespace Native.Headers
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Pack=1 and sequential layout place Byte1 to Byte8 at offsets 0 to 7 with no padding.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1)]
    internal struct PackedHeader
    {
        public byte Byte1;
        public byte Byte2;
        public byte Byte3;
        public byte Byte4;
        public byte Byte5;
        public byte Byte6;
        public byte Byte7;
        public byte Byte8;
    }
}
