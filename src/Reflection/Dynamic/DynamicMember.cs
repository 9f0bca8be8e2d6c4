/*
 * Declares an internal class with no fields, properties or methods.
 */
namespace Reflection.Dynamic
{
    internal class DynamicMember
    {
    }
}
