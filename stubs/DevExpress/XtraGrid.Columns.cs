// Stand-in for DevExpress.XtraGrid.Columns (DevExpress, not served by any registry): the grid column as a plain component.
using System.ComponentModel;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn : Component
    {
    }
}
