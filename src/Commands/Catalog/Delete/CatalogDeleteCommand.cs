/*
 * Catalog command registered by its Cmd attribute key, deriving from CatalogCommandBase, with an
 * empty body.
 */
using RaldaZa.QD2013;

namespace Commands.Catalog.Delete
{
    [Cmd("目录.删除")]
    internal class CatalogDeleteCommand : CatalogCommandBase
    {
    }
}
