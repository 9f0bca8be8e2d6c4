/*
 * A fixed-size native record laid out byte for byte, made of 16-bit words, 32-bit words and
 * fixed-length byte arrays.
 */
namespace Native.ReportRecords
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The fields take 256 bytes (14+6+20+6+8+40+20+4+2+4+4+128), while Size=0x200 sets the
    /// marshaled size to 512, so the last 256 bytes map to no field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1, Size=0x200)]
    internal struct ReportHeader
    {
        public ushort Word1;
        public ushort Word2;
        public ushort Word3;
        public ushort Word4;
        public ushort Word5;
        public ushort Word6;
        public ushort Word7;
        /// <summary>
        /// When marshaling to native memory, a ByValArray must match SizeConst exactly; an array of
        /// the wrong length makes Marshal throw ArgumentException.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
        public ushort[] Words3;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=20)]
        public byte[] Blob20;
        public ushort Word8;
        public ushort Word9;
        public ushort Word10;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=8)]
        public byte[] Blob8;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=40)]
        public byte[] Blob40;
        public ushort Word11;
        public ushort Word12;
        public ushort Word13;
        public ushort Word14;
        public ushort Word15;
        public ushort Word16;
        public ushort Word17;
        public ushort Word18;
        public ushort Word19;
        public ushort Word20;
        /// <summary>
        /// Pack=1 puts this 4-byte value at offset 114, which is not 4-aligned, so the native side
        /// must read it unaligned too.
        /// </summary>
        public uint DWord1;
        public ushort Word21;
        /// <summary>
        /// Follows Word21 at offset 120.
        /// </summary>
        public uint DWord2;
        public ushort Word22;
        public ushort Word23;
        /// <summary>
        /// Starts at offset 128 and ends at offset 256, halfway through the 512-byte record.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=0x80)]
        public byte[] Blob128;
    }
}
