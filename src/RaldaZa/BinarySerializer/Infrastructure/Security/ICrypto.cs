/*
 * Declares a public interface with no members for implementers to supply.
 */
namespace RaldaZa.BinarySerializer.Infrastructure.Security
{
    public interface ICrypto
    {
    }
}
