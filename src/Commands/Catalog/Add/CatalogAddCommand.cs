/*
 * Catalog command registered by its Cmd attribute key, deriving from CatalogCommandBase, with an
 * empty body.
 */
using RaldaZa.QD2013;

namespace Commands.Catalog.Add
{
    [Cmd("目录.增加")]
    internal class CatalogAddCommand : CatalogCommandBase
    {
    }
}
