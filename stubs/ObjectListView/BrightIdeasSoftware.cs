// Stand-in for BrightIdeasSoftware (ObjectListView, not served by any registry): the list view and its column on the Windows Forms ones.
using System.ComponentModel;
using System.Windows.Forms;

namespace BrightIdeasSoftware
{
    public class ObjectListView : ListView
    {
    }

    public class OLVColumn : ColumnHeader
    {
    }

    public class AbstractRenderer : Component
    {
    }

    public interface IOwnerDataCallback
    {
    }
}
