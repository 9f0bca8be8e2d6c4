using Export.Styles;

namespace Commands.Query.Items
{
    internal class ItemQueryCommand : ExcelStyleBase
    {
    }
}
