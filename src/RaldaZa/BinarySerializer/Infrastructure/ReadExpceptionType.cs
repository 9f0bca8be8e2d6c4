/*
 * Declares a public enum with no named values, only its default.
 */
namespace RaldaZa.BinarySerializer.Infrastructure
{
    public enum ReadExpceptionType
    {
    }
}
