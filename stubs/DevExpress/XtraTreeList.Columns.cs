// Stand-in for DevExpress.XtraTreeList.Columns (DevExpress, not served by any registry): tree list columns and bands as plain components.
using System.ComponentModel;

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn : Component
    {
    }

    public class TreeListBand : Component
    {
    }
}
