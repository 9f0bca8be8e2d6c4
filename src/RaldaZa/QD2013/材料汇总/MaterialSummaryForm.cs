/*
 * Declares a Windows Forms view for summarising materials, built on BaseDocumentExpansionView. It
 * holds the controls the view is made of: a tree list with column bands and in-place editors, a
 * context menu, a toolbar, option radio buttons and check boxes, and labelled text boxes.
 * Alongside them it keeps view state: a first-load flag, a worker thread slot, search and key
 * strings, one ClHzHelper, an item list, a zoom factor and sort bookkeeping. The sort field is
 * read live from the text of one menu item. The constructor records that item's starting text so
 * IsDefaultOrder can tell whether the sort has changed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Model.工具类.ClHz;
using RaldaZa.UIControl;
using DevExpress.XtraTreeList.Columns;

namespace RaldaZa.QD2013.材料汇总
{
    /// <summary>
    /// Control fields and state fields share one instance. SortField, IsDefaultOrder and
    /// OnlyCUpdateCurCatalog store nothing of their own and are recomputed from other members on
    /// every read.
    /// </summary>
    public class MaterialSummaryForm : BaseDocumentExpansionView
    {
        private IContainer components;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem toolStripMenuItem5;
        private ToolStripMenuItem toolStripMenuItem6;
        private ToolStripMenuItem toolStripMenuItem7;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem toolStripMenuItem8;
        private ToolStripMenuItem toolStripMenuItem9;
        private ToolStripMenuItem toolStripMenuItem10;
        private ToolStripMenuItem toolStripMenuItem11;
        private ToolStripMenuItem toolStripMenuItem12;
        private ToolStripMenuItem toolStripMenuItem13;
        private ToolStripMenuItem toolStripMenuItem14;
        private ToolStripMenuItem toolStripMenuItem15;
        private ToolStripMenuItem toolStripMenuItem16;
        private ToolStripMenuItem toolStripMenuItem17;
        private ToolStripMenuItem toolStripMenuItem18;
        private ToolStripMenuItem toolStripMenuItem19;
        private ToolStripMenuItem toolStripMenuItem20;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem toolStripMenuItem21;
        private ToolStripMenuItem toolStripMenuItem22;
        private ToolStripMenuItem toolStripMenuItem23;
        private ToolStripMenuItem toolStripMenuItem24;
        private ToolStripMenuItem toolStripMenuItem25;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem toolStripMenuItem26;
        private ToolStripMenuItem toolStripMenuItem27;
        private ToolStripMenuItem toolStripMenuItem28;
        private ToolStripMenuItem toolStripMenuItem29;
        private ToolStripMenuItem toolStripMenuItem30;
        private ToolStripMenuItem toolStripMenuItem31;
        private ToolStripMenuItem toolStripMenuItem32;
        private ToolStripMenuItem toolStripMenuItem33;
        private ToolStripMenuItem toolStripMenuItem34;
        private ToolStripMenuItem toolStripMenuItem35;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem toolStripMenuItem36;
        private ToolStripMenuItem toolStripMenuItem37;
        private ToolStripMenuItem toolStripMenuItem38;
        /// <summary>
        /// DevExpress tree-list bands group columns under shared header cells, so these bands set
        /// how the summary grid's header is layered.
        /// </summary>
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
        private cxPanel cxPanel1;
        private FlowLayoutPanel flowLayoutPanel1;
        private ComboBox comboBox1;
        private Label label1;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private RadioButton radioButton3;
        private RadioButton radioButton4;
        private RadioButton radioButton5;
        private RadioButton radioButton6;
        private RadioButton radioButton7;
        private RadioButton radioButton8;
        private RadioButton radioButton9;
        private RadioButton radioButton10;
        private RadioButton radioButton11;
        private RadioButton radioButton12;
        private RadioButton radioButton13;
        private CheckBox checkBox1;
        private CheckBox checkBox2;
        private CheckBox checkBox3;
        private cxPanel cxPanel2;
        private FlowLayoutPanel flowLayoutPanel2;
        private Label label2;
        private TextBox textBox1;
        private Label label3;
        private TextBox textBox2;
        private Label label4;
        private TextBox textBox3;
        private Label label5;
        private TextBox textBox4;
        private Label label6;
        private TextBox textBox5;
        private cxPanel cxPanel3;
        /// <summary>
        /// This is the only control field that is public, so code outside the class can reach the
        /// summary tree list directly.
        /// </summary>
        public cxTreeList treeListClHz;
        /// <summary>
        /// Repository items are DevExpress in-place editors that tree-list columns can be given for
        /// check, combo, date and text editing.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private ToolStripButton toolStripButton4;
        private ToolStripButton toolStripButton5;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripButton toolStripButton6;
        private ToolStripButton toolStripButton7;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripButton toolStripButton8;
        private ToolStripButton toolStripButton9;
        private ToolStripButton toolStripButton10;
        private ToolStripButton toolStripButton11;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem toolStripMenuItem39;
        private Panel panel1;
        private Label label7;
        private TreeListColumn treeListColumn1;
        private TreeListColumn treeListColumn2;
        private TreeListColumn treeListColumn3;
        private TreeListColumn treeListColumn4;
        private TreeListColumn treeListColumn5;
        private TreeListColumn treeListColumn6;
        private TreeListColumn treeListColumn7;
        private TreeListColumn treeListColumn8;
        private TreeListColumn treeListColumn9;
        private TreeListColumn treeListColumn10;
        private TreeListColumn treeListColumn11;
        private TreeListColumn treeListColumn12;
        private TreeListColumn treeListColumn13;
        private TreeListColumn treeListColumn14;
        private TreeListColumn treeListColumn15;
        private TreeListColumn treeListColumn16;
        private TreeListColumn treeListColumn17;
        private TreeListColumn treeListColumn18;
        private TreeListColumn treeListColumn19;
        private TreeListColumn treeListColumn20;
        private TreeListColumn treeListColumn21;
        private TreeListColumn treeListColumn22;
        private TreeListColumn treeListColumn23;
        private TreeListColumn treeListColumn24;
        private TreeListColumn treeListColumn25;
        private TreeListColumn treeListColumn26;
        private TreeListColumn treeListColumn27;
        private TreeListColumn treeListColumn28;
        private TreeListColumn treeListColumn29;
        private TreeListColumn treeListColumn30;
        private TreeListColumn treeListColumn31;
        private TreeListColumn treeListColumn32;
        private TreeListColumn treeListColumn33;
        private TreeListColumn treeListColumn34;
        private ToolStripMenuItem toolStripMenuItem40;
        private ToolStripButton toolStripButton12;
        private Button button1;
        private ToolStripMenuItem toolStripMenuItem41;
        private ToolStripButton toolStripButton13;
        private RadioButton radioButton14;
        private Label label8;
        private TextBox textBox6;
        private ToolStripMenuItem toolStripMenuItem42;
        private ToolStripMenuItem toolStripMenuItem43;
        private ToolStripButton toolStripButton14;
        /// <summary>
        /// A DevExpress tooltip controller, which can supply tooltips to the controls it is
        /// attached to.
        /// </summary>
        private DevExpress.Utils.ToolTipController toolTipController1;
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
        private ToolStripButton toolStripButton15;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripMenuItem toolStripMenuItem44;
        private ToolStripButton toolStripButton16;
        private Label label9;
        private TextBox textBox7;
        private ToolStripButton toolStripButton17;
        private ToolStripButton toolStripButton18;
        private ToolStripMenuItem toolStripMenuItem45;
        private Splitter splitter1;
        private ToolStripMenuItem toolStripMenuItem46;
        private ToolStripMenuItem toolStripMenuItem47;
        private ToolStripMenuItem toolStripMenuItem48;
        private ToolStripMenuItem toolStripMenuItem49;
        private ToolStripMenuItem toolStripMenuItem50;
        private ToolStripMenuItem toolStripMenuItem51;
        private ToolStripMenuItem toolStripMenuItem52;
        private RadioButton radioButton15;

        /// <summary>
        /// Starts true; nothing in this class sets it to false.
        /// </summary>
        private bool isFirstLoad = true;
        /// <summary>
        /// Null until a thread is assigned, so any code that uses it has to allow for the null
        /// case.
        /// </summary>
        private Thread workerThread = null;
        /// <summary>
        /// Starts as an empty string rather than null, so string operations on it work before any
        /// search text has been set.
        /// </summary>
        private string searchText = "";
        /// <summary>
        /// Starts empty rather than null, like searchText.
        /// </summary>
        private string selectedKey = "";

        /// <summary>
        /// The field is readonly, so the form keeps one helper for its whole life and the reference
        /// cannot be swapped after construction.
        /// </summary>
        private readonly ClHzHelper clHzHelper = new ClHzHelper();
        /// <summary>
        /// A small holder type: Value can be read and set freely and starts null, while text is
        /// private and starts empty.
        /// </summary>
        public class ClHzWrapper
        {
            public ClHzXmLy? Value
            {
                set;
                get;
            } = null;
            private string text = string.Empty;
        }
        /// <summary>
        /// Starts as an empty list rather than null, so code can enumerate it or read Count before
        /// any items are added.
        /// </summary>
        private List<ClHzItem> clHzItems = new List<ClHzItem>();

        /// <summary>
        /// Starts empty rather than null.
        /// </summary>
        private string currentKey = "";
        /// <summary>
        /// A public flag that other code can set; it starts false.
        /// </summary>
        public bool NotUpdateYhj = false;

        /// <summary>
        /// The predicate is true only when the element's runtime type is 辅助构件 or derives from it.
        /// Because the `is` test fails on null, a null element gives false rather than an
        /// exception.
        /// </summary>
        private System.Func<RaldaZa.QD2013.Model.Element, bool> isAuxiliaryComponent = e => e is 辅助构件;

        /// <summary>
        /// True exactly when UIState is not null. It is evaluated on every read, so clearing
        /// UIState back to null turns it false at once.
        /// </summary>
        public bool OnlyCUpdateCurCatalog => UIState!=null;
        /// <summary>
        /// An auto-property with no initializer, so it is null until some caller sets it.
        /// </summary>
        public string RightFilter { get; set; }

        /// <summary>
        /// Starts at 1.0, the unscaled size. The help text in MenuToolTipText describes zoom as
        /// returning to 100% by default.
        /// </summary>
        private double zoomFactor = 1.0;

        /// <summary>
        /// Has no initializer, so it is null until assigned.
        /// </summary>
        private string sortText;

        /// <summary>
        /// Compares the current sort field with the text recorded at construction. Both come from
        /// the same item's Text, so it is true right after construction. If the item's text is
        /// later changed to another field name it turns false, and it turns true again once the
        /// original text is restored.
        /// </summary>
        public bool IsDefaultOrder => SortField == DefaultFiledName;

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string lastSortField;

        /// <summary>
        /// Reads the menu item's Text on every access. Changing that text changes the sort field
        /// without any other state to update.
        /// </summary>
        public string SortField => toolStripMaterialOrder.Text;
        /// <summary>
        /// Null until an item is assigned.
        /// </summary>
        private ToolStripItem lastClickedItem;

        /// <summary>
        /// The order item; its text names the field the summary is sorted by.
        /// </summary>
        private ToolStripMenuItem toolStripMaterialOrder;

        /// <summary>
        /// The sort field the view starts with.
        /// </summary>
        private readonly string DefaultFiledName;

        /// <summary>
        /// The saved state of the view; null while none is kept.
        /// </summary>
        public object UIState { get; set; }

        /// <summary>
        /// The order item must be created before its Text is read. Reading it first would
        /// dereference a null field. Since DefaultFiledName is readonly, this constructor is the
        /// only place it can be set. That fixes the default to the text the item had when it was
        /// created.
        /// </summary>
        public MaterialSummaryForm()
        {
            toolStripMaterialOrder = new ToolStripMenuItem();
            DefaultFiledName = toolStripMaterialOrder.Text;
        }

        /// <summary>
        /// Starts false.
        /// </summary>
        private bool isRefreshing = false;

        /// <summary>
        /// The verbatim string keeps its line breaks and leading whitespace exactly as written, and
        /// it begins with a line break. Its numbered lines are help hints, the first covering Ctrl
        /// plus mouse-wheel zoom. The setter is private, so only this class can replace the text.
        /// </summary>
        public string MenuToolTipText { get; private set; } = @"
1.Ctrl+鼠标滚轴 : 放大/缩小表格大小,默认恢复100%显示大小.
2.T1-显示数量明细/-隐藏数量明细.
3.T2-显示计算公式/-隐藏计算公式.
4.T3-计算公式转换为延长米/-计算公式转换为工程量.
5.T4- 单个公式文本框内计算公式均以中文括号/均以英文括号 产生不同的匹配结果.
6.T5- 数量明细均以中文括号/各种括号同时匹配.
7.T6- 对齐三级表X,Y,Z,转换(全部)未锁定的数量明细为X,Y,Z完全相等,当且仅当,锁定时保持不变.
8.T7- List.of.Subjects转换为大写字母/List.of.Subjects解析为数量明细.
9.T8- 不包含各种括号口述型工程圈数,'撇'标识工程量项目回车.
10.										";
    }
}
