/*
 * Holds the state of a ration navigation form that implements IBaseDataNavigation and
 * ICustomRationNavigation. Its data fields are catalog, ration and filter DataTables, a
 * TreeNodeData list, a RationNavigationManager and a NavigationTreeHelper. Its controls are a
 * SplitContainer, a TextBox, a TreeView and a DevExpress TreeList.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RaldaZa.QD2013.TemplateCenter;
using RaldaZa.QD2013.DataProcess;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;

namespace RaldaZa.QD2013.BaseNavigation
{
    public class AdditionalRationsFrm : BaseNavigationViewFrom, ICustomRationNavigation, IBaseDataNavigation, IDisposable
    {
        private DataTable catalogTable;
        private DataTable rationTable;
        /// <summary>
        /// A third table next to catalogTable and rationTable, one that RationNavigationFrm does
        /// not have.
        /// </summary>
        private DataTable filterTable;
        private List<TreeNodeData> treeNodeDatas;
        private RationNavigationManager navigationManager;
        private bool isInitialized;

        private IContainer components;
        private TextBox textBox1;
        private TreeView treeView1;
        /// <summary>
        /// This TreeList carries six columns grouped under six bands.
        /// </summary>
        private TreeList treeList1;
        private TreeListColumn treeListColumn1;
        private TreeListColumn treeListColumn2;
        private TreeListColumn treeListColumn3;
        private TreeListColumn treeListColumn4;
        private TreeListColumn treeListColumn5;
        private TreeListColumn treeListColumn6;
        private TreeListBand treeListBand1;
        private TreeListBand treeListBand2;
        private TreeListBand treeListBand3;
        private TreeListBand treeListBand4;
        private TreeListBand treeListBand5;
        private TreeListBand treeListBand6;
        private NavigationTreeHelper navigationTreeHelper;
        private SplitContainer splitContainer1;
    }
}
