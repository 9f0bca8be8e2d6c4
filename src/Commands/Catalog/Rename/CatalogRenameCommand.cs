/*
 * Catalog command registered by its Cmd attribute key, deriving from CatalogCommandBase, with an
 * empty body.
 */
using RaldaZa.QD2013;

namespace Commands.Catalog.Rename
{
    [Cmd("目录.重命名")]
    internal class CatalogRenameCommand : CatalogCommandBase
    {
    }
}
