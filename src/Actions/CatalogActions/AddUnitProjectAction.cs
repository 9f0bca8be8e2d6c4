/*
 * An empty, non-sealed CatalogCommandBase subclass under the Cmd label for adding a unit project
 * to the catalog.
 */
namespace Actions.CatalogActions
{
    using RaldaZa.QD2013;

    [Cmd("目录.增加单位工程")]
    internal class AddUnitProjectAction : CatalogCommandBase
    {
    }
}
