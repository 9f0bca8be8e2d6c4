/*
 * Declares a Windows Forms fee-settings view derived from BaseFeeConfigForm. It holds panels,
 * labels, a combo box, three public tree lists with their columns, bands and in-place editors,
 * three tool strips and two splitters. It overrides the four virtual get-only properties of the
 * base class, so code holding this form as a BaseFeeConfigForm reads the FyTable, the FlTable and
 * the two operating tree lists from this class's own auto-properties rather than from the base
 * versions.
 */
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness;
using RaldaZa.QD2013.WorkSpace;
using RaldaZa.UIControl;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Web;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using RaldaZa.QD2013.WorkSpace.AppAction;

namespace RaldaZa.QD2013.FeeConfig
{
    /// <summary>
    /// The base class is written out in full because it lives in the 取费设置 namespace, which this
    /// file does not import with a using directive.
    /// </summary>
    public class FeeConfigForm : RaldaZa.QD2013.取费设置.BaseFeeConfigForm
    {
        private System.ComponentModel.IContainer components;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private Panel panel5;
        private Label label1;
        private Label label2;
        private TreeListColumn treeListColumn1;
        private TreeListColumn treeListColumn2;
        private TreeListColumn treeListColumn3;
        private Panel panel6;
        private TreeListColumn treeListColumn4;
        private TreeListColumn treeListColumn5;
        private TreeListColumn treeListColumn6;
        private TreeListColumn treeListColumn7;
        private Panel panel7;
        private ComboBox comboBox1;
        private Label label3;
        private TreeListColumn treeListColumn8;
        private TreeListColumn treeListColumn9;
        private TreeListColumn treeListColumn10;
        private TreeListColumn treeListColumn11;
        private TreeListColumn treeListColumn12;
        /// <summary>
        /// Repository items hold editor settings that tree list columns share for in-place cell
        /// editing; two button-edit, two combo-box and two text-edit items are declared across this
        /// form.
        /// </summary>
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private Panel panel8;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private RepositoryItemComboBox repositoryItemComboBox2;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private RepositoryItemTextEdit repositoryItemTextEdit2;
        /// <summary>
        /// These three tree lists, and lblExtProps further down, are public fields, unlike the
        /// other controls, so other classes can read and change them directly.
        /// </summary>
        public cxTreeList treeListQGF;
        public cxTreeList treeListTYQF;
        public cxTreeList treeListFYTJ;
        private ToolStrip toolStrip1;
        private ToolStripLabel toolStripLabel1;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private ToolStripButton toolStripButton4;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton toolStripButton5;
        private ToolStripButton toolStripButton6;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton toolStripButton7;
        private ToolStripButton toolStripButton8;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton toolStripButton9;
        private ToolStrip toolStrip2;
        private ToolStripLabel toolStripLabel2;
        private ToolStripLabel toolStripLabel3;
        private ToolStripButton toolStripButton10;
        private RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private ToolStrip toolStrip3;
        private ToolStripButton toolStripButton11;
        private ToolStripButton toolStripButton12;
        private ToolStripButton toolStripButton13;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripButton toolStripButton14;
        private ToolStripButton toolStripButton15;
        private ToolStripButton toolStripButton16;
        private Button button1;
        public Label lblExtProps;
        /// <summary>
        /// Bands group tree list columns under shared headers in a banded layout; twelve bands are
        /// declared in all, numbered one to twelve.
        /// </summary>
        private TreeListBand treeListBand1;
        private TreeListBand treeListBand2;
        private TreeListBand treeListBand3;
        private TreeListBand treeListBand4;
        private TreeListBand treeListBand5;
        private TreeListBand treeListBand6;
        private TreeListBand treeListBand7;
        private TreeListBand treeListBand8;
        /// <summary>
        /// A split button has a main click area plus a drop-down arrow; two menu items and a
        /// separator are declared after each of the two split buttons.
        /// </summary>
        private ToolStripSplitButton toolStripSplitButton1;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripSplitButton toolStripSplitButton2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem toolStripMenuItem4;
        private cxSplitter cxSplitter1;
        private cxSplitter cxSplitter2;
        private ToolStripSeparator toolStripSeparator7;
        private TreeListBand treeListBand9;
        private TreeListBand treeListBand10;
        private TreeListBand treeListBand11;
        private TreeListBand treeListBand12;

        /// <summary>
        /// Each override is a get-only auto-property, so it can be assigned only inside this
        /// class's constructor, and it returns null if no value is assigned there.
        /// </summary>
        public override FyTable FyTableSource { get; }

        public override FlTable FlTable { get; }

        public override cxTreeList OperatingTreeListForGcPropList { get; }

        public override cxTreeList OperatingTreeListForFlTable { get; }
    }
}
