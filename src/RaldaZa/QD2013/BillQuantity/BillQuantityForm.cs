/*
 * Defines a query interface through which other views read the current project selection, and a
 * bill-quantity document view that answers it from a project tree and two toolbar combo boxes. The
 * constructor builds the tree, docked to fill, and a toolbar holding the ration combo. The getters
 * read live control state on every call and cache nothing. Project answers come from the tree's
 * focused node, the catalog from the text of cboZJFS, and the extra ration category name from
 * cboRationSelector, whose first entry means no category. The remaining fields declare the tab,
 * panel, menu, column and band controls of the view.
 */
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QdViewShare.基础数据导航;
using RaldaZa.UIControl;
using DevExpress.Spreadsheet;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSpreadsheet;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;


namespace RaldaZa.QD2013.BillQuantity
{
    /// <summary>
    /// 查询接口
    /// </summary>
    public interface IElementSelector
    {
        /// <summary>
        /// 获取工程项目列表
        /// </summary>
        List<XmItem> AllXmList { get; }

        /// <summary>
        /// 选择的有效的单项工程
        /// </summary>
        XmItem ActiveTopXmNode { get; }
        /// <summary>
        /// 当前选择的单项
        /// </summary>
        TreeListNode ActiveTopNode { get; }
        /// <summary>
        /// 选择的分类目录
        /// </summary>
        GcCatalog SelectCatalog { get; }

        /// <summary>
        /// 当前选择的定额库附加分类名
        /// </summary>
        string RationName { get; }
        /// <summary>
        /// 工程项目选中项改变
        /// </summary>
        event EventHandler ActiveXmItemChanged;
    }

    /// <summary>
    /// 工程量文档界面
    /// </summary>
    public class BillQuantityForm : BaseDocumentExpansionView, IElementSelector, IAddXmCopy
    {
        private DevExpress.XtraTab.XtraTabControl tabExpansions;
        private ExpansionsBandHelper<DevExpress.XtraTab.XtraTabPage, DevExpress.XtraTab.XtraTabControl, IXmViewExpansion> _expansionsHelper;
        private int _pageIndex;
        public bool ShowDefaultActivePage;
        private XmListType _xmListType;
        private XmItem _currentXm;
        private long _lastTicks;
        private int _focusedRowIndex;
        private int _focusedColumnIndex;
        private RaldaZa.QD2013.QdViewShare.基础数据导航.Forms.IntelligentDataNavigationFrm _navigationForm;
        private System.ComponentModel.IContainer components;
        public Panel pnlBottom;
        private cxSplitter splitterBottom;
        private TreeListColumn treeListColumn1;
        private TreeListColumn treeListColumn2;
        private TreeListColumn treeListColumn3;
        private TreeListColumn treeListColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private ImageList imageList1;
        private TreeListColumn treeListColumn5;
        private Panel pnlTree;
        /// <summary>
        /// Created in the constructor and read by AllXmList, ActiveTopXmNode and ActiveTopNode. It
        /// is public, so outside code can move its focus, and that changes what those getters
        /// return.
        /// </summary>
        public cxTreeListPlus tlItems;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private ToolStripButton toolStripButton4;
        private ToolStripButton toolStripButton5;
        private ToolStripButton toolStripButton6;
        private ToolStripButton toolStripButton7;
        private ToolStripButton toolStripButton8;
        private ToolStripButton toolStripButton9;
        private ToolStripButton toolStripButton10;
        /// <summary>
        /// RationName treats index 0 as "no extra category" and returns null for it. Whatever fills
        /// this combo must therefore keep that placeholder entry first, because any other entry is
        /// returned as its text.
        /// </summary>
        public ToolStripComboBox cboRationSelector;
        private ToolStripButton toolStripButton11;
        private ToolStripButton toolStripButton12;
        private ToolStripButton toolStripButton13;
        private ToolStripButton toolStripButton14;
        private ToolStripButton toolStripButton15;
        private ToolStrip toolStrip2;
        private ToolStripButton toolStripButton16;
        private ToolStripButton toolStripButton17;
        private ToolStripButton toolStripButton18;
        private ToolStripButton toolStripButton19;
        private ToolStripButton toolStripButton20;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripMenuItem toolStripMenuItem5;
        private ToolStripMenuItem toolStripMenuItem6;
        private ToolStripMenuItem toolStripMenuItem7;
        private ToolStripMenuItem toolStripMenuItem8;
        private ToolStripMenuItem toolStripMenuItem9;
        private ToolStripMenuItem toolStripMenuItem10;
        private ToolStripMenuItem toolStripMenuItem11;
        private ToolStripMenuItem toolStripMenuItem12;
        private ToolStripMenuItem toolStripMenuItem13;
        private ToolStripMenuItem toolStripMenuItem14;
        private ToolStripButton toolStripButton21;
        private ToolStripMenuItem toolStripMenuItem15;
        private ToolStripMenuItem toolStripMenuItem16;
        private ToolStripMenuItem toolStripMenuItem17;
        private ToolStripMenuItem toolStripMenuItem18;
        private ToolStripMenuItem toolStripMenuItem19;
        private ToolStripMenuItem toolStripMenuItem20;
        private ToolStripMenuItem toolStripMenuItem21;
        private ToolStripMenuItem toolStripMenuItem22;
        private ToolStripMenuItem toolStripMenuItem23;
        private ToolStripMenuItem toolStripMenuItem24;
        private ToolStripMenuItem toolStripMenuItem25;
        private ToolStripMenuItem toolStripMenuItem26;
        private ToolStripMenuItem toolStripMenuItem27;
        private ToolStripMenuItem toolStripMenuItem28;
        private ToolStripMenuItem toolStripMenuItem29;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem toolStripMenuItem30;
        private ToolStripMenuItem toolStripMenuItem31;
        private ToolStripMenuItem toolStripMenuItem32;
        private ToolStripMenuItem toolStripMenuItem33;
        private ToolStripMenuItem toolStripMenuItem34;
        private ToolStripButton toolStripButton22;
        private ToolStripMenuItem toolStripMenuItem35;
        private ToolStripMenuItem toolStripMenuItem36;
        private ToolStripMenuItem toolStripMenuItem37;
        private ToolStripMenuItem toolStripMenuItem38;
        private ToolStripMenuItem toolStripMenuItem39;
        public ToolStrip toolStrip1;
        /// <summary>
        /// SelectCatalog reads this combo. While the field is null, the catalog reported is
        /// GcCatalog.None; once it is set, its displayed text is converted with ToXmCatalog.
        /// </summary>
        public ToolStripComboBox cboZJFS;
        private ToolStripButton toolStripButton23;
        private ToolStripButton toolStripButton24;
        private ToolStripButton toolStripButton25;
        private ToolStripButton toolStripButton26;
        private ToolStripButton toolStripButton27;
        private ToolStripButton toolStripButton28;
        private ToolStripButton toolStripButton29;
        private Panel pnlToolbar;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripLabel toolStripLabel1;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripSeparator toolStripSeparator13;
        private ToolStripMenuItem toolStripMenuItem40;
        private ToolStripMenuItem toolStripMenuItem41;
        private ToolStripMenuItem toolStripMenuItem42;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox3;
        private ToolStripMenuItem toolStripMenuItem43;
        private ToolStripMenuItem toolStripMenuItem44;
        private ToolStripMenuItem toolStripMenuItem45;
        private ToolStripMenuItem toolStripMenuItem46;
        private ToolStripMenuItem toolStripMenuItem47;
        private ToolStripMenuItem toolStripMenuItem48;
        private ToolStripMenuItem toolStripMenuItem49;
        private ToolStripMenuItem toolStripMenuItem50;
        private ToolStripMenuItem toolStripMenuItem51;
        private ToolStripMenuItem toolStripMenuItem52;
        private TreeListBand treeListBand1;
        private TreeListColumn treeListColumn6;
        private TreeListBand treeListBand2;
        private TreeListColumn treeListColumn7;
        private TreeListBand treeListBand3;
        private TreeListColumn treeListColumn8;
        private TreeListBand treeListBand4;
        private TreeListColumn treeListColumn9;
        private TreeListBand treeListBand5;
        private TreeListBand treeListBand6;
        private TreeListColumn treeListColumn10;
        private TreeListBand treeListBand7;
        private TreeListColumn treeListColumn11;
        private TreeListBand treeListBand8;
        private TreeListColumn treeListColumn12;
        private TreeListBand treeListBand9;
        private TreeListColumn treeListColumn13;
        private TreeListBand treeListBand10;
        private TreeListColumn treeListColumn14;
        private TreeListBand treeListBand11;
        private TreeListColumn treeListColumn15;
        private TreeListBand treeListBand12;
        private TreeListBand treeListBand13;
        private TreeListColumn treeListColumn16;
        private TreeListBand treeListBand14;
        private TreeListColumn treeListColumn17;
        private TreeListBand treeListBand15;
        private TreeListColumn treeListColumn18;
        private TreeListBand treeListBand16;
        private TreeListColumn treeListColumn19;
        private TreeListBand treeListBand17;
        private TreeListColumn treeListColumn20;
        private TreeListBand treeListBand18;
        private TreeListColumn treeListColumn21;
        private TreeListBand treeListBand19;
        private TreeListColumn treeListColumn22;
        private TreeListBand treeListBand20;
        private TreeListColumn treeListColumn23;
        private TreeListBand treeListBand21;
        private TreeListColumn treeListColumn24;
        private TreeListBand treeListBand22;
        private TreeListColumn treeListColumn25;
        private TreeListBand treeListBand23;
        private TreeListColumn treeListColumn26;
        private TreeListBand treeListBand24;
        private TreeListColumn treeListColumn27;
        private TreeListBand treeListBand25;
        private TreeListColumn treeListColumn28;
        private TreeListBand treeListBand26;
        private TreeListColumn treeListColumn29;
        private TreeListBand treeListBand27;
        private TreeListColumn treeListColumn30;
        private TreeListBand treeListBand28;
        private TreeListColumn treeListColumn31;
        private TreeListBand treeListBand29;
        private TreeListColumn treeListColumn32;
        private TreeListBand treeListBand30;
        private TreeListColumn treeListColumn33;
        private ToolStripButton toolStripButton30;
        private ToolStripMenuItem toolStripMenuItem53;
        private ToolStripMenuItem toolStripMenuItem54;
        private ToolStripMenuItem toolStripMenuItem55;
        private ToolStripMenuItem toolStripMenuItem56;
        private ToolStripMenuItem toolStripMenuItem57;
        private ToolStripMenuItem toolStripMenuItem58;
        private ToolStripMenuItem toolStripMenuItem59;
        private ToolStripMenuItem toolStripMenuItem60;
        private ToolStripMenuItem toolStripMenuItem61;
        private ToolStripMenuItem toolStripMenuItem62;
        private ToolStripMenuItem toolStripMenuItem63;
        private ToolStripMenuItem toolStripMenuItem64;
        private ToolStripMenuItem toolStripMenuItem65;
        private ToolStripMenuItem toolStripMenuItem66;
        private ToolStripMenuItem toolStripMenuItem67;
        private ToolStripMenuItem toolStripMenuItem68;
        private ToolStripMenuItem toolStripMenuItem69;
        private ToolStripMenuItem toolStripMenuItem70;
        private ToolStripButton toolStripButton31;
        private ToolStripMenuItem toolStripMenuItem71;
        private ToolStripButton toolStripButton32;
        private ToolStripMenuItem toolStripMenuItem72;

        /// <summary>
        /// Win32 GetFocus returns the handle of the window with keyboard focus only when that
        /// window belongs to the calling thread's message queue, and IntPtr.Zero otherwise. Its
        /// result is therefore meaningful only when called from the UI thread.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern IntPtr GetFocus();

        /// <summary>
        /// Creates the item tree and the ration combo that the getters below read.
        /// </summary>
        public BillQuantityForm()
        {
            // Both controls are created here so that tlItems and cboRationSelector are non-null
            // for the getters below, which dereference them without a null check.
            tlItems = new cxTreeListPlus();
            // Fill docking makes the tree take whatever area the docked toolbar leaves.
            tlItems.Dock = DockStyle.Fill;
            cboRationSelector = new ToolStripComboBox();
            // The order matters for layout. WinForms docks children starting from the last one in
            // the Controls collection, so the toolbar added next claims the top edge first,
            // because a ToolStrip docks to Top by default. The tree then fills the rest instead of
            // lying under the toolbar.
            Controls.Add(tlItems);
            // The toolbar is built inline and kept in no field; only its combo stays reachable,
            // through cboRationSelector.
            Controls.Add(new ToolStrip(new ToolStripItem[] { cboRationSelector }));
        }

        /// <summary>
        /// 获取工程项目列表
        /// </summary>
        public List<XmItem> AllXmList
        {
            get
            {
                // Delegates to the tree on every read, so the result follows the tree's current
                // contents; nothing is kept on the form.
                return this.tlItems.AllXmList();
            }
        }

        /// <summary>
        /// 选择的有效的单项工程
        /// </summary>
        public XmItem ActiveTopXmNode
        {
            get
            {
                // Focus is read fresh each time, so two reads can differ if the user moves focus
                // in between.
                var node = this.tlItems.FocusedNode;
                // With nothing focused, for example in an empty tree, the result is null. This
                // test must stay ahead of IsValidXmNode so that check is only made on a real node.
                if (null == node)
                {
                    return null;
                }
                // A focused node that fails IsValidXmNode also gives null. A null result therefore
                // does not tell the caller whether nothing was focused or a non-project node was;
                // ActiveTopNode returns the raw node for that case.
                if (!node.IsValidXmNode(node))
                {
                    return null;
                }
                // Only a node that passed both checks reaches GetXmItem, which maps the tree node
                // to its project item.
                return this.tlItems.GetXmItem(node);
            }
        }
        /// <summary>
        /// 当前选择的单项
        /// </summary>
        public TreeListNode ActiveTopNode
        {
            get
            {
                // Unlike ActiveTopXmNode, this applies no validity check and may return null or
                // any kind of node.
                return this.tlItems.FocusedNode;
            }
        }

        /// <summary>
        /// 选择的分类目录
        /// </summary>
        public GcCatalog SelectCatalog
        {
            // Computed on each read from the current combo, so a change of selection shows up at
            // once without any notification.
            get
            {
                // Guards the case where the ZJFS combo has not been assigned, so the getter
                // returns a value instead of throwing.
                if (this.cboZJFS != null)
                {
                    // The catalog is parsed from the combo's displayed text, not its index, so the
                    // result depends on the entry text being one that ToXmCatalog recognises.
                    return this.cboZJFS.Text.ToXmCatalog();
                }
                else
                {
                    // GcCatalog.None stands for "no catalog selected".
                    return GcCatalog.None;
                }
            }
        }

        /// <summary>
        /// 当前选择的定额库附加分类名
        /// </summary>
        public string RationName
        {
            get
            {
                // Index 0 is the placeholder entry meaning no extra category. Any other index,
                // including -1 when nothing is selected, falls through to the text below.
                if (this.cboRationSelector.SelectedIndex == 0)
                {
                    return null;
                }
                // For example, with the entries placeholder, A and B and with B selected (index
                // 2), the result is B's text.
                return this.cboRationSelector.Text;
            }
        }

        /// <summary>
        /// 工程项目选中项改变
        /// </summary>
        public event EventHandler ActiveXmItemChanged;
    }
}
