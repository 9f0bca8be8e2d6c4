/*
 * Declares an empty abstract class that cannot be instantiated directly.
 */
using System.Runtime.CompilerServices;
using RaldaZa.Framework.Core.Serialization;
using RaldaZa.Framework.Helper;

namespace RaldaZa.Framework.FileRecycle
{
    public abstract class MyIoUtils
    {
    }
}
