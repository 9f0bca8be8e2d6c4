// Stand-in for DevExpress.XtraGrid.Views.Grid (DevExpress, not served by any registry): the grid view as a plain component.
using System.ComponentModel;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView : Component
    {
    }
}
