/*
 * Catalog command registered by its Cmd attribute key, deriving from CatalogCommandBase, with an
 * empty body.
 */
using RaldaZa.QD2013;

namespace Commands.Catalog.PowerAdd
{
    [Cmd("目录.类电力增加")]
    internal class CatalogPowerAddCommand : CatalogCommandBase
    {
    }
}
