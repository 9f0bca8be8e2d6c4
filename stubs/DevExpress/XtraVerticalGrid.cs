// Stand-in for DevExpress.XtraVerticalGrid (DevExpress, not served by any registry): the vertical grid on the Windows Forms PropertyGrid.
using System.Windows.Forms;

namespace DevExpress.XtraVerticalGrid
{
    public class VGridControl : PropertyGrid
    {
    }
}
