namespace Security.KeyTables
{
    using BJ5u3SUSNLjtg7wTWJ2;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Static lookup tables keyed by a one-byte code that tie codes to other codes, to .NET types
    /// and to functions that read an object from a DataReader.
    /// </summary>
    internal static class SerializationTables
    {
        private static readonly object primaryEntry;
        private static readonly object secondaryEntry;
        /// <summary>
        /// Translates one byte code into another; indexing a code that is not present throws
        /// KeyNotFoundException, while TryGetValue returns false instead.
        /// </summary>
        private static readonly Dictionary<byte, byte> codeMap;
        /// <summary>
        /// Three separate code sets, so membership in each can be tested on its own for the same
        /// byte.
        /// </summary>
        private static readonly HashSet<byte> firstCodes;
        private static readonly HashSet<byte> secondCodes;
        private static readonly HashSet<byte> thirdCodes;
        /// <summary>
        /// Gives the .NET Type for a byte code.
        /// </summary>
        private static readonly Dictionary<byte, Type> typeMap;
        private static readonly HashSet<byte> fourthCodes;
        /// <summary>
        /// Each entry reads one object from a DataReader for its code; alternateReaders has the
        /// same shape and can map the same code to a different function.
        /// </summary>
        private static readonly Dictionary<byte, Func<DataReader, object>> readers;
        private static readonly Dictionary<byte, Func<DataReader, object>> alternateReaders;
    }
}
