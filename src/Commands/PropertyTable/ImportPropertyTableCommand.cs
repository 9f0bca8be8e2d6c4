/*
 * Registers a catalog command under the Cmd name 目录.导入属性表, deriving from CatalogCommandBase with
 * one static field.
 */
using RaldaZa.QD2013;

namespace Commands.PropertyTable;

[Cmd("目录.导入属性表")]
internal class ImportPropertyTableCommand : CatalogCommandBase
{
	private static object sharedState;
}
