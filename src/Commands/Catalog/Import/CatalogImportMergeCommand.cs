/*
 * Catalog command registered by its Cmd attribute key, deriving from CatalogCommandBase, with an
 * empty body.
 */
using RaldaZa.QD2013;

namespace Commands.Catalog.Import
{
    [Cmd("目录.导入(合并)工程")]
    internal class CatalogImportMergeCommand : CatalogCommandBase
    {
    }
}
