// Stand-in for DevExpress.XtraTreeList (DevExpress, not served by any registry): the tree list on the Windows Forms TreeView.
using System.Windows.Forms;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public class TreeList : TreeView
    {
        /// <summary>The node that has the focus: the tree view's selected node.</summary>
        public TreeListNode FocusedNode
        {
            get { return SelectedNode as TreeListNode; }
            set { SelectedNode = value; }
        }
    }
}
