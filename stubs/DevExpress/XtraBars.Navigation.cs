// Stand-in for DevExpress.XtraBars.Navigation (DevExpress, not served by any registry): tab pane and page on the Windows Forms TabControl and TabPage.
using System.Windows.Forms;

namespace DevExpress.XtraBars.Navigation
{
    public class TabPane : TabControl
    {
    }

    public class TabNavigationPage : TabPage
    {
    }
}
