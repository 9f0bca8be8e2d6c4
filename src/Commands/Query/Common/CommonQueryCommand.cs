using Export.Styles;

namespace Commands.Query.Common
{
    internal class CommonQueryCommand : ExcelStyleBase
    {
    }
}
