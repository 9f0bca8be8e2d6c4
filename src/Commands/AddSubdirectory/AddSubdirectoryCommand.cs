/*
 * Registers a catalog command under the Cmd name 目录.增加子目录, deriving from CatalogCommandBase with
 * one static field.
 */
using RaldaZa.QD2013;

namespace Commands.AddSubdirectory;

[Cmd("目录.增加子目录")]
internal class AddSubdirectoryCommand : CatalogCommandBase
{
	internal static object commandLock;
}
