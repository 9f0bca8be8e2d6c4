/*
 * Form keeping a code string, two DataTables and a sqlhelper. Its controls are three tree views,
 * two splitters, three panels, a tool strip with one button, and a grid with eight text columns.
 */
using System.ComponentModel;
using System.Data;

using System.Windows.Forms;
using RaldaZa.UIControl;
using RaldaZa.QD2013.QDBusiness.DataBaseAccess;

namespace RaldaZa.QD2013.WorkSpace.Forms
{
    public class DataAdaptation : Form
    {
        #region 字段               
        /// <summary>
        /// Starts as an empty string, not null, so string methods called on it before it is set do
        /// not throw.
        /// </summary>
        string code = "";
        DataTable dt;
        DataTable dtCode;
        sqlhelper sqlHelper;
        #endregion

        private IContainer components;
        private Panel panel1;
        private Panel panel2;
        private Splitter splitter1;
        private TreeView treeView1;
        private TreeView treeView2;
        private Splitter splitter2;
        private Panel panel3;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn column1;
        private DataGridViewTextBoxColumn column2;
        private DataGridViewTextBoxColumn column3;
        private DataGridViewTextBoxColumn column4;
        private DataGridViewTextBoxColumn column5;
        private DataGridViewTextBoxColumn column6;
        private DataGridViewTextBoxColumn column7;
        private DataGridViewTextBoxColumn column8;
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripButton1;
        private TreeView treeView3;
    }
}
