// Stand-in for DevExpress.Spreadsheet (DevExpress, not served by any registry): only the types the program uses.
namespace DevExpress.Spreadsheet
{
    public class Range
    {
    }
}
