/*
 * Subclass of CatalogCommandBase with an empty body and no Cmd attribute, unlike the catalog
 * commands.
 */
namespace Commands.Common
{
    internal class CommonCommand : CatalogCommandBase
    {
    }
}
