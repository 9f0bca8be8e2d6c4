// Stand-in for DevExpress.XtraGrid.Views.Grid.ViewInfo (DevExpress, not served by any registry): the grid hit-test result.
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridHitInfo
    {
    }
}
