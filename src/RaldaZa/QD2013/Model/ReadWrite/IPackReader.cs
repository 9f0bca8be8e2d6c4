/*
 * Declares the IPackReader interface, which requires no members of implementers.
 */
namespace RaldaZa.QD2013.Model.ReadWrite
{
    public interface IPackReader
    {
    }
}
