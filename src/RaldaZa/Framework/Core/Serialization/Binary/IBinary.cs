/*
 * Declares the contract of a binary formatter, plus an attribute for properties and fields whose
 * bit size starts at -1. The formatter adds byte, byte-range and size reads and writes to
 * IFormatterX, along with integer-encoding, byte-order and field-size switches, an ignore list and
 * a handler list.
 */
using System;
using System.Collections.Generic;
using RaldaZa.Framework.Core.Serialization.Interface;

namespace RaldaZa.Framework.Core.Serialization.Binary
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class BitSizeAttribute : Attribute
    {
        private int bitSize = -1;
    }

    public interface IBinary : IFormatterX
    {
        bool EncodeInt { get; set; }
        bool IsLittleEndian { get; set; }
        bool UseFieldSize { get; set; }

        ICollection<string> IgnoreMembers { get; set; }
        IList<IBinaryHandler> Handlers { get; }

        void Write(byte value);
        void Write(byte[] buffer, int offset, int count);
        int WriteSize(int size);

        byte ReadByte();
        byte[] ReadBytes(int count);
        int ReadSize();
    }
}
