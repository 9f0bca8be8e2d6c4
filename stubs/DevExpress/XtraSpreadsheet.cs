// Stand-in for DevExpress.XtraSpreadsheet (DevExpress, not served by any registry): the spreadsheet control on a plain Windows Forms Control.
using System.Windows.Forms;

namespace DevExpress.XtraSpreadsheet
{
    public class SpreadsheetControl : Control
    {
    }
}
