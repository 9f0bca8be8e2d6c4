/*
 * Dialog form whose shown code holds only state: a FyTableType, two flags, the workspace, and
 * WinForms and DevExpress controls including a cxTreeList with two columns. The selected-node list
 * is static, so every instance shares it and it outlives each dialog; code that reads it may find
 * values left by an earlier use.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Nodes;
using RaldaZa.QD2013.Model;
using RaldaZa.UIControl;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using RaldaZa.QD2013.QdViewShare.Common;

namespace RaldaZa.QD2013.QdViewShare.Common
{
    public class UnifyFyFrm : Form
    {
        private FyTableType _fyTableType;
        private bool _flag1;
        /// <summary>
        /// Static, so there is one list for all instances; it is null until something assigns it.
        /// </summary>
        public static List<TreeListNode> SelectNodes;
        /// <summary>
        /// Public tree list reference, kept apart from the cxTreeList1 designer field.
        /// </summary>
        public cxTreeList Treelist;
        private bool _flag2;
        private IContainer components;
        private Panel panel1;
        private Button btnOk;
        private Button btnCancel;
        private TreeView treeView1;
        private Panel panel2;
        private Panel panel3;
        private GroupBox groupBox1;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private GroupBox groupBox2;
        private CheckBox checkBox1;
        private CheckBox checkBox2;
        private Panel panel4;
        private Panel panel5;
        private cxSplitter cxSplitter1;
        private Label label1;
        private RadioButton radioButton3;
        private Label label2;
        private Label label3;
        private cxTreeList cxTreeList1;
        private TreeListColumn treeListColumn1;
        private TreeListColumn treeListColumn2;
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private GroupBox groupBox3;
        private RadioButton radioButton4;
        private RadioButton radioButton5;
        private RadioButton radioButton6;
        private RadioButton radioButton7;
        private RadioButton radioButton8;
        private Label label4;

        public IDocumentWorkspace _DocumentWorkspace { get; set; }
    }
}
