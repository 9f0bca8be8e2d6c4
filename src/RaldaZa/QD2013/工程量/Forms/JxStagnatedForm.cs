/*
 * A Windows form that shows StagnatedItem records in a banded cxTreeListPlus with seventeen bands
 * and seven columns. The tree is edited through text, check, memo and combo box repository items,
 * and sits next to an XmSelectionControl and three buttons. The form keeps an XmSelector, a
 * workspace, a list of HLItem values and one static reference of its own type.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BrightIdeasSoftware;
using RaldaZa.Framework.Common;
using RaldaZa.QD2013.Model;
using RaldaZa.UIControl;
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;

namespace RaldaZa.QD2013.工程量.Forms
{
    public partial class JxStagnatedForm : Form
    {
        /// <summary>
        /// Static, so this one reference is shared by every instance and can outlive any single
        /// form.
        /// </summary>
        private static JxStagnatedForm _jxStagnatedFs;
        private XmSelector _xmSelector;
        private List<StagnatedItem> _records;

        private List<HLItem> _hlItems;
        private IDocumentWorkspace _ws;
        private IContainer components;
        private XmSelectionControl xmSelectionControl1;
        /// <summary>
        /// Public, so outside code can reach the tree and its nodes directly.
        /// </summary>
        public cxTreeListPlus tlItems;
        private TreeListColumn treeListColumn1;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private TreeListColumn treeListColumn2;
        private TreeListColumn treeListColumn3;
        private TreeListColumn treeListColumn4;
        private TreeListColumn treeListColumn5;
        private TreeListColumn treeListColumn6;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private TreeListColumn treeListColumn7;
        private RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private Panel panel1;
        private Button button1;
        private Button button2;
        private TreeListBand treeListBand1;
        private TreeListBand treeListBand2;
        private TreeListBand treeListBand3;
        private TreeListBand treeListBand4;
        private TreeListBand treeListBand5;
        private TreeListBand treeListBand6;
        private TreeListBand treeListBand7;
        private TreeListBand treeListBand8;
        private TreeListBand treeListBand9;
        private TreeListBand treeListBand10;
        private TreeListBand treeListBand11;
        private TreeListBand treeListBand12;
        private TreeListBand treeListBand13;
        private TreeListBand treeListBand14;
        private TreeListBand treeListBand15;
        private TreeListBand treeListBand16;
        private TreeListBand treeListBand17;
        private Button button3;


        /// <summary>
        /// Only builds the controls; the records, HLItem list, selector and workspace keep their
        /// default null here.
        /// </summary>
        public JxStagnatedForm()
        {
            this.InitializeComponent();


        }


        /// <summary>
        /// Each StagnatedItem wraps one Element that cannot be replaced after construction, carries
        /// its own checked flag and owns a list of child items, so the records form a tree.
        /// </summary>
        private class StagnatedItem
        {
            private List<StagnatedItem> _innerNodes;
            private readonly Element _item;
            private bool _checked;
        }
    }
}
