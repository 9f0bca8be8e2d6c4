/*
 * Declares an internal enum with no named values.
 */
namespace Compression.Deflate
{
    internal enum BlockState
    {
    }
}
