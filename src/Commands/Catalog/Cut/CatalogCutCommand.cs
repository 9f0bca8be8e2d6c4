/*
 * Catalog command registered by its Cmd attribute key, deriving from CatalogCommandBase, with an
 * empty body.
 */
using RaldaZa.QD2013;

namespace Commands.Catalog.Cut
{
    [Cmd("目录.剪切")]
    internal class CatalogCutCommand : CatalogCommandBase
    {
    }
}
