/*
 * Windows form built around a tree view, a list view, popup containers and a DevExpress grid,
 * holding a ZbProjectHelper whose analysis lists carry QdAnalzeItem values. Tree nodes are indexed
 * two ways: by an integer key kept in sorted order and by a string name for direct lookup.
 * IsChanged is a public flag that callers can both read and set. The nested TagHolder pairs a
 * QdAnalzeItem with two int fields.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using RaldaZa.QD2013;
using RaldaZa.Framework;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Model.Analyze;
using RaldaZa.UIControl;
using QdAnalyze;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace QdAnalyzeReport
{
    public partial class XmGsForm : Form
    {
        /// <summary>
        /// Its GsFxList and GsXmList expose the analysis items. The constructor does not assign
        /// this field, so it stays null until it is set.
        /// </summary>
        ZbProjectHelper zbprjHelper;

        PopupContainerControl popCtlGsInput;
        PopupContainerControl popupCtl;
        RaldaZa.Framework.UIBase.cxTreeView treeview;
        ListView lv;
        Label lbinfo;

        private int minSeq = 0;
        /// <summary>
        /// A SortedDictionary enumerates by ascending key whatever the insertion order: keys added
        /// as 5, 2, 9 come back as 2, 5, 9. Add throws ArgumentException on a duplicate key, while
        /// the indexer replaces the existing node.
        /// </summary>
        private SortedDictionary<int, TreeNode> treeNodeSort = new SortedDictionary<int, TreeNode>();
        /// <summary>
        /// Uses the default string comparer, so lookup is case-sensitive and "A" and "a" are
        /// separate keys. Enumeration order is not guaranteed. A duplicate Add throws
        /// ArgumentException, and a null key throws ArgumentNullException.
        /// </summary>
        private Dictionary<string, TreeNode> nameAddress = new Dictionary<string, TreeNode>();

        public bool IsChanged { get; set; }
        private bool isSelf = false;
        private int lv_currSelectIndex = 0;

        private IContainer components;
        private Panel panel1;
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private ToolStripSeparator toolStripSeparator1;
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
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private TreeListBand treeListBand16;
        private TreeListBand treeListBand17;
        private TreeListBand treeListBand18;
        private TreeListBand treeListBand19;
        private TreeListBand treeListBand20;
        private TreeListBand treeListBand21;
        private TreeListBand treeListBand22;
        private TreeListBand treeListBand23;
        private TreeListBand treeListBand24;
        private TreeListBand treeListBand25;
        private TreeListBand treeListBand26;
        private TreeListBand treeListBand27;
        private TreeListBand treeListBand28;
        private TreeListBand treeListBand29;
        private TreeListBand treeListBand30;
        private TreeListBand treeListBand31;
        private TreeListBand treeListBand32;
        private TreeListBand treeListBand33;
        private TreeListBand treeListBand34;
        private TreeListBand treeListBand35;
        private TreeListBand treeListBand36;
        private TreeListBand treeListBand37;
        private TreeListBand treeListBand38;
        private TreeListBand treeListBand39;
        private TreeListBand treeListBand40;
        private TreeListBand treeListBand41;
        private TreeListBand treeListBand42;
        private TreeListBand treeListBand43;
        private TreeListBand treeListBand44;
        private TreeListBand treeListBand45;
        private TreeListBand treeListBand46;
        private TreeListBand treeListBand47;
        private TreeListBand treeListBand48;
        private TreeListBand treeListBand49;
        private TreeListBand treeListBand50;
        private TreeListBand treeListBand51;
        private TreeListBand treeListBand52;
        private TreeListBand treeListBand53;
        private TreeListBand treeListBand54;
        private TreeListBand treeListBand55;
        private TreeListBand treeListBand56;
        private TreeListBand treeListBand57;
        private TreeListBand treeListBand58;
        private TreeListBand treeListBand59;
        private TreeListBand treeListBand60;
        private ToolStrip toolStrip2;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private GridColumn gridColumn10;
        private RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit2;
        private GridColumn gridColumn11;

        /// <summary>
        /// Both dictionaries come from field initializers, which run before this body, so they are
        /// empty but never null from construction on. The tree view, list view, label and popup
        /// fields stay null because this constructor sets none of them.
        /// </summary>
        public XmGsForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Declared with no access modifier, so it is private to XmGsForm and no other class can
        /// create it.
        /// </summary>
        class TagHolder
    {
        private int groupindex;
        private int itemindex;
        private QdAnalzeItem tag;
        /// <summary>
        /// A plain read-write wrapper over tag with no checks, so null is accepted and returned
        /// unchanged.
        /// </summary>
        public QdAnalzeItem Tag { get { return tag; } set { tag = value; } }
    }
    }
}
