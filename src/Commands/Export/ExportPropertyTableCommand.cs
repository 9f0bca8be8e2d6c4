/*
 * Registers a catalog command under the Cmd name 目录.导出属性表, deriving from CatalogCommandBase with
 * one static field.
 */
using RaldaZa.QD2013;

namespace Commands.Export;

[Cmd("目录.导出属性表")]
internal class ExportPropertyTableCommand : CatalogCommandBase
{
	private static object sharedState;
}
