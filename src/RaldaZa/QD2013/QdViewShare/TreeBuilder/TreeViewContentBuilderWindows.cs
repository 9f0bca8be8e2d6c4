using RaldaZa.QD2013.QDBusiness.Element.E_Document.E_ElementContents.Items;
using RaldaZa.QD2013.QDBusiness.Sample;
using RaldaZa.QD2013.QDBusiness.Sample.LSItem;
using RaldaZa.QD2013.QDBusiness.Sample.LSItem.HLItem;
using RaldaZa.QD2013.QDBusiness.Sample.LSItem.ManagerItem;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Model.QDItem;
using RaldaZa.QD2013.QDBusiness.Sample.HLCatalog;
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
        /// <summary>
        /// The control the built nodes are added to; Dispose should release it.
        /// </summary>
        private TreeView _treeView;
    }
}
