/*
 * Catalog command registered by its Cmd attribute key, deriving from CatalogCommandBase, with an
 * empty body.
 */
using RaldaZa.QD2013;

namespace Commands.Catalog.Expand
{
    [Cmd("目录.展开全部")]
    internal class CatalogExpandAllCommand : CatalogCommandBase
    {
    }
}
