using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Nodes;
using RaldaZa.QD2013.Model;

namespace RaldaZa.UIControl
{
    /// <summary>
    /// Tree list of project items: each node carries its XmItem in its Tag.
    /// </summary>
    public class cxTreeListPlus : cxTreeList
    {
        /// <summary>
        /// The items of every node, walked depth first from the top.
        /// </summary>
        public List<XmItem> AllXmList()
        {
            List<XmItem> list = new List<XmItem>();
            AddXmItems(Nodes, list);
            return list;
        }

        private void AddXmItems(TreeNodeCollection nodes, List<XmItem> list)
        {
            foreach (TreeNode node in nodes)
            {
                XmItem item = node.Tag as XmItem;
                if (item != null)
                {
                    list.Add(item);
                }
                AddXmItems(node.Nodes, list);
            }
        }

        /// <summary>
        /// The item a node carries; null for no node or a node without one.
        /// </summary>
        public XmItem GetXmItem(TreeListNode node)
        {
            return node == null ? null : node.Tag as XmItem;
        }
    }
}
