/*
 * Catalog command registered by its Cmd attribute key, deriving from CatalogCommandBase, with an
 * empty body.
 */
using RaldaZa.QD2013;

namespace Commands.Catalog.Code
{
    [Cmd("目录.目录编码")]
    internal class CatalogCodeCommand : CatalogCommandBase
    {
    }
}
