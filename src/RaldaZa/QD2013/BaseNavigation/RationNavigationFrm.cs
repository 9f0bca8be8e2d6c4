/*
 * Holds the state of a ration navigation form that implements IRationNavigation and
 * IBaseDataNavigation. Its data fields are catalog and ration DataTables, a TreeNodeData list, a
 * RationNavigationManager and a NavigationTreeHelper. These are shown through a TreeView, a
 * six-column DevExpress TreeList, a TextBox, two labels, eight panels and a Splitter.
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
    public class RationNavigationFrm : BaseNavigationViewFrom, IRationNavigation, IBaseDataNavigation, IDisposable
    {
        /// <summary>
        /// Public fields, not properties, so any code holding the form can read or overwrite them
        /// directly.
        /// </summary>
        public string SpecialtyName;
        public string RationBH;

        private DataTable catalogTable;
        private DataTable rationTable;
        private List<TreeNodeData> treeNodeDatas;
        private RationNavigationManager navigationManager;

        private IContainer components;
        /// <summary>
        /// Six columns: treeListColumn1 to treeListColumn5, plus treeListColumn6.
        /// </summary>
        private TreeList treeList1;
        private TreeListColumn treeListColumn1;
        private TreeListColumn treeListColumn2;
        private TreeListColumn treeListColumn3;
        private TreeListColumn treeListColumn4;
        private TreeListColumn treeListColumn5;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private Panel panel5;
        private TreeView treeView1;
        private Label label1;
        private Panel panel6;
        private Panel panel7;
        private TextBox textBox1;
        private Label label2;
        private Splitter splitter1;
        private Panel panel8;
        private TreeListColumn treeListColumn6;
        private NavigationTreeHelper navigationTreeHelper;
    }
}
