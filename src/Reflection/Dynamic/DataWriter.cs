/*
 * Declares an internal class with no members, usable only within its assembly.
 */
namespace Reflection.Dynamic
{
    internal class DataWriter
    {
    }
}
