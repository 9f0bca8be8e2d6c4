/*
 * Catalog command registered by its Cmd attribute key, deriving from CatalogCommandBase, with an
 * empty body.
 */
using RaldaZa.QD2013;

namespace Commands.Catalog.Paste
{
    [Cmd("目录.粘贴")]
    internal class CatalogPasteCommand : CatalogCommandBase
    {
    }
}
