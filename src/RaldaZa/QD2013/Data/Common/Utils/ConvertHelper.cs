/*
 * Declares a class with no members.
 */
namespace RaldaZa.QD2013.Data.Common.Utils
{
    public class ConvertHelper
    {
    }
}
