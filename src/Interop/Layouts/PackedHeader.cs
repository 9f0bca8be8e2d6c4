/*
 * Sequential, one-byte-packed struct for marshalling. It lays out four single bytes, then a uint
 * Length, then four uints stored inline, for 4 + 4 + 16 = 24 bytes with no padding.
 */
using System.Runtime.InteropServices;

namespace Interop.Layouts
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    internal struct PackedHeader
    {
        public byte Flags;
        public byte Version;
        public byte Reserved;
        public byte Kind;
        public uint Length;
        /// <summary>
        /// SizeConst = 4 reserves four uints, which is 16 bytes, inline in the unmanaged layout.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public uint[] Checksums;
    }
}
