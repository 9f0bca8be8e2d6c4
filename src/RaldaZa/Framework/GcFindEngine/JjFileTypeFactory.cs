/*
 * Declares an empty abstract class that cannot be instantiated directly.
 */
using System.Runtime.CompilerServices;

namespace RaldaZa.Framework.GcFindEngine
{
    public abstract class JjFileTypeFactory
    {
    }
}
