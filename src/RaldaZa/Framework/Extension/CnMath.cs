/*
 * Declares an empty abstract class that cannot be instantiated directly.
 */
using System.Runtime.CompilerServices;

namespace RaldaZa.Framework.Extension
{
    public abstract class CnMath
    {
    }
}
