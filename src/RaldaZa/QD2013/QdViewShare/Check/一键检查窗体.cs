/*
 * A WinForms Form for running a one-click check. It keeps a cancellation source, the chosen plan,
 * an ElementCheckHelper cache, two bool flags and the workspace. Its controls include a combo box,
 * a tree view, a progress bar, two radio buttons, a toolbar with three buttons, four plain
 * buttons, and a DevExpress error tree with four columns.
 */
using System.ComponentModel;
using System.Windows.Forms.VisualStyles;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QdViewShare;
using RaldaZa.QD2013.QdViewShare.Check;
using System.Windows.Forms;
using System.Threading;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;

namespace RaldaZa.QD2013.QdViewShare.Check
{
    public class 一键检查窗体 : Form
    {
        /// <summary>
        /// Static, so the whole process shares one reference to this form type.
        /// </summary>
        private static 一键检查窗体 _instance;

        /// <summary>
        /// token
        /// </summary>
        private CancellationTokenSource _cancelTokenSource;

        /// <summary>
        /// 检查方案
        /// </summary>
        private ElementCheckPlan _plan;

        /// <summary>
        /// 检查对缓存对象
        /// </summary>
        private ElementCheckHelper _helper;
        private bool _turnTask;

        private bool _isAllExp;

        private IDocumentWorkspace _workspace;

        private IContainer components;
        private Button button1;
        private Label label1;
        private ComboBox comboBox1;
        private Panel panel1;
        private GroupBox groupBox1;
        private TreeView treeView1;
        private Panel panel2;
        private Label label2;
        private Panel panel3;
        private GroupBox groupBox2;
        /// <summary>
        /// The error tree is the only public control, so code outside the form can reach it
        /// directly.
        /// </summary>
        public RaldaZa.UIControl.cxTreeList tlErrorInfo;
        private TreeListColumn treeListColumn1;
        private TreeListColumn treeListColumn2;
        private TreeListColumn treeListColumn3;
        private TreeListColumn treeListColumn4;
        /// <summary>
        /// Editor templates that DevExpress tree list columns can use for in-place editing: a combo
        /// box, a button edit and a popup container edit.
        /// </summary>
        private RepositoryItemComboBox repositoryItemComboBox1;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private Panel panel4;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private ProgressBar progressBar1;
        private Button button2;
        private Panel panel5;
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private Label label3;
        private Panel panel6;
        private Button button3;
        private Button button4;
    }
}
