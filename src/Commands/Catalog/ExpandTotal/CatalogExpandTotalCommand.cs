/*
 * Catalog command registered by its Cmd attribute key, deriving from CatalogCommandBase, with an
 * empty body.
 */
using RaldaZa.QD2013;

namespace Commands.Catalog.ExpandTotal
{
    [Cmd("目录.展开总工程")]
    internal class CatalogExpandTotalCommand : CatalogCommandBase
    {
    }
}
