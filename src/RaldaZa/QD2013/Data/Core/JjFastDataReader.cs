/*
 * Declares a class with no members.
 */
namespace RaldaZa.QD2013.Data.Core
{
    public class JjFastDataReader
    {
    }
}
