// Stand-in for DevExpress.XtraTreeList.Nodes (DevExpress, not served by any registry): the tree list node on the Windows Forms TreeNode.
using System.Windows.Forms;

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode : TreeNode
    {
    }
}
