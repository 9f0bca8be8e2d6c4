// Stand-in for DevExpress.XtraVerticalGrid.Rows (DevExpress, not served by any registry): vertical grid rows as plain components.
using System.ComponentModel;

namespace DevExpress.XtraVerticalGrid.Rows
{
    public class EditorRow : Component
    {
    }

    public class CategoryRow : Component
    {
    }
}
