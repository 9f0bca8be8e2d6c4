// Stand-in for DevExpress.XtraTab (DevExpress, not served by any registry): tab control and page on the Windows Forms ones.
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class XtraTabControl : TabControl
    {
    }

    public class XtraTabPage : TabPage
    {
    }
}
