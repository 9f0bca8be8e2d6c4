/*
 * Declares an internal class with no members, holding no state or behavior.
 */
namespace Compression.Deflate
{
    internal class StaticTree
    {
    }
}
