/*
 * Holds a static uint table, crcTable, shared by all instances.
 */
using System.Runtime.CompilerServices;

namespace RaldaZa.Framework.FileRecycle
{
    public class FileToCRC32
    {
        private static uint[] crcTable;
    }
}
