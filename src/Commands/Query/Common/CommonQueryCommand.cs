using Export.Styles;

namespace Commands.Query.Common
{
    internal class CommonQueryCommand : ExcelStyleBase
    {
        /// <summary>
        /// Nothing says which formatting this style sets.
        /// </summary>
        internal override NPOI.SS.UserModel.ICellStyle ApplyStyle(NPOI.SS.UserModel.ICellStyle style)
        {
            throw new System.NotSupportedException();
        }
    }
}
