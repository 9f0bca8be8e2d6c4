/*
 * Declares the fields of a WinForms dialog. Its data fields are an HLItem, a keyword, the
 * workspace, a MaterialSelector, a target IMaterialData, a coefficient and a list of selected
 * nodes. Its controls include seven check boxes, a four-page TabControl, two radio buttons, a
 * toolbar with two buttons, four buttons, and the cxTreeList tlMaterial. That tree list has twelve
 * columns and a check-box repository editor, laid out with six panels and a cxSplitter.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RaldaZa.QD2013.Model;
using RaldaZa.UIControl;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;


namespace RaldaZa.QD2013.Consumption.Forms
{
    public class MaterialBatchReplaceFrm : Form
    {
        private HLItem hlItem;
        private string keyword;
        private IDocumentWorkspace workspace;
        private MaterialSelector materialSelector;
        private IMaterialData targetMaterial;
        /// <summary>
        /// A float keeps about seven significant digits, so an entered 1.1 is held as
        /// 1.10000002384185791015625.
        /// </summary>
        private float coefficient;
        /// <summary>
        /// Public, so callers can read or replace this node list directly.
        /// </summary>
        public List<TreeListNode> selectNodes;

        private IContainer components;
        private GroupBox groupBox1;
        private Panel panel1;
        private Panel panel2;
        private Label label1;
        private Label label2;
        private Label label3;
        private Panel panel3;
        private GroupBox groupBox2;
        private CheckBox checkBox1;
        private CheckBox checkBox2;
        private CheckBox checkBox3;
        private CheckBox checkBox4;
        private CheckBox checkBox5;
        private CheckBox checkBox6;
        private CheckBox checkBox7;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private RadioButton radioButton1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private Label label4;
        private Button button1;
        private RadioButton radioButton2;
        private Panel panel4;
        private Panel panel5;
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
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripButton1;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton toolStripButton2;
        private ToolStripSeparator toolStripSeparator2;
        private Panel panel6;
        private Button button2;
        private Button button3;
        private Button button4;
        private cxSplitter cxSplitter1;
        private TreeListColumn treeListColumn11;
        private TreeListColumn treeListColumn12;
        /// <summary>
        /// Public, so the tree list can be reached from outside the form.
        /// </summary>
        public cxTreeList tlMaterial;
    }
}
