/*
 * Registers a catalog command under the Cmd name 目录.增加分项工程, deriving from CatalogCommandBase with
 * one static field.
 */
using RaldaZa.QD2013;

namespace Commands.AddItem;

[Cmd("目录.增加分项工程")]
internal class AddSubItemCommand : CatalogCommandBase
{
	internal static object sharedState;
}
