/*
 * Abstract NPOI style hook: each subclass implements ApplyStyle over an ICellStyle and returns a
 * cell style, sharing one static IWorkbook field.
 */
using NPOI.SS.UserModel;

namespace Export.Styles;

internal abstract class ExcelStyleBase
{
	private static IWorkbook workbook;

	internal abstract ICellStyle ApplyStyle(ICellStyle style);
}
