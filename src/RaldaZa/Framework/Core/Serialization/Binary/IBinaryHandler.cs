/*
 * Declares a public interface with no members for implementers to supply.
 */
namespace RaldaZa.Framework.Core.Serialization.Binary
{
    public interface IBinaryHandler
    {
    }
}
