/*
 * Declares an empty abstract class that cannot be instantiated directly.
 */
namespace RaldaZa.Framework.Core.Serialization.Json
{
    public abstract class JsonTest
    {
    }
}
