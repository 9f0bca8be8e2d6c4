// Stand-in for DevExpress.XtraGrid (DevExpress, not served by any registry): the grid control on the Windows Forms DataGridView.
using System.Windows.Forms;

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView
    {
    }
}
