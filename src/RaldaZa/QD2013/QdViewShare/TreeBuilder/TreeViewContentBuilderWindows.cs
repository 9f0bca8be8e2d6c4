/*
 * Turns tree items into WinForms TreeNodes: CreateNode makes each node from its text and adds it
 * under its parent, or at the TreeView root when the parent is null.
 */
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QdViewShare.Excel导入;
using System;
using System.Windows.Forms;

namespace RaldaZa.QD2013.QdViewShare.TreeBuilder
{
    /// <summary>
    /// 定义将目录树转换成Winows的Nodes形式
    /// </summary>
    public abstract partial class TreeViewContentBuilderWindows<TRootItem> : TreeContentBuilderBase<TRootItem, TreeNode>, IDisposable where TRootItem : class
    {
        private TreeView _treeView;

        protected override TreeNode CreateNode(TreeNode parent, string text, NodeVisualInfo visualInfo)
        {
            TreeNode node = new TreeNode(text);
            (parent != null ? parent.Nodes : _treeView.Nodes).Add(node);
            return node;
        }

        public void Dispose()
        {
            _treeView = null;
        }
    }
}
