/*
 * Catalog command registered by its Cmd attribute key, deriving from CatalogCommandBase, with an
 * empty body.
 */
using RaldaZa.QD2013;

namespace Commands.Catalog.ExpandUnit
{
    [Cmd("目录.展开单位工程")]
    internal class CatalogExpandUnitCommand : CatalogCommandBase
    {
    }
}
