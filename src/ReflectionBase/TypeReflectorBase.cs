/*
 * Declares an abstract internal class with no members, which can only be derived from.
 */
namespace ReflectionBase
{
    internal abstract class TypeReflectorBase
    {
    }
}
