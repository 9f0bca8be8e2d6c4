/*
 * Registers a catalog command under the Cmd name 目录.收缩单项工程, deriving from CatalogCommandBase with
 * one static field.
 */
using RaldaZa.QD2013;

namespace Commands.Collapse;

[Cmd("目录.收缩单项工程")]
internal class CollapseItemCommand : CatalogCommandBase
{
	private static object sharedState;
}
