/*
 * Catalog command registered by its Cmd attribute key, deriving from CatalogCommandBase, with an
 * empty body.
 */
using RaldaZa.QD2013;

namespace Commands.Catalog.Properties
{
    [Cmd("目录.设置属性")]
    internal class CatalogSetPropertyCommand : CatalogCommandBase
    {
    }
}
