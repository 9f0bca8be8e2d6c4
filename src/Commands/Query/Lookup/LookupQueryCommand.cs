using Export.Styles;

namespace Commands.Query.Lookup
{
    internal class LookupQueryCommand : ExcelStyleBase
    {
    }
}
