/*
 * Declares an empty public class with no members or state.
 */
namespace RaldaZa.QD2013.Excel.Core
{
    public class CDataRow
    {
    }
}
