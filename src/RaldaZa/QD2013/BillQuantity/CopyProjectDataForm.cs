/*
 * Declares a dialog for copying project data out of a bill-quantity document view. It keeps the
 * host view as an IAddXmCopy, along with a project list, the copied Document and a static instance
 * reference. View narrows the host to BillQuantityForm when that is its actual type.
 */
using RaldaZa.QD2013.Model;
using DevExpress.XtraEditors;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RaldaZa.QD2013.BillQuantity
{
    /// <summary>
    /// 直接复制工程量文档中的数据，返回文档数据
    /// </summary>
    public class CopyProjectDataForm : Form
    {
        private List<XmItem> _getAllXm;

        /// <summary>
        /// Backing field of XmCopyIntf. The setter stores any value, null included, with no check.
        /// </summary>
        private IAddXmCopy _xmCopyIntf;

        /// <summary>
        /// 承载项目的文档视图
        /// </summary>
        public IAddXmCopy XmCopyIntf
        {
            get { return _xmCopyIntf; }
            set { _xmCopyIntf = value; }
        }

        /// <summary>
        /// 复制出的文档
        /// </summary>
        private RaldaZa.QD2013.Model.Document _CopyDoc;

        /// <summary>
        /// Static, so one reference is shared by every CopyProjectDataForm in the process rather
        /// than held per dialog.
        /// </summary>
        private static CopyProjectDataForm _Instance;

        private System.ComponentModel.IContainer components;
        private Panel panel1;
        private Panel panel2;
        private RaldaZa.UIControl.cxSplitter splitter1;
        private Panel panel3;
        private CheckBox checkBox1;
        private CheckBox checkBox2;
        private CheckBox checkBox3;
        private CheckBox checkBox4;
        private Button button1;
        private Button button2;
        private Button button3;
        private GroupBox groupBox1;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private SimpleButton simpleButton1;
        private SimpleButton simpleButton2;
        private TreeView treeView1;
        private Button button4;
        private Button button5;
        private Panel panel4;
        private Panel panel5;
        private Panel panel6;
        private RadioButton radioButton3;
        private RadioButton radioButton4;
        private RadioButton radioButton5;
        private RaldaZa.UIControl.cxTreeList treeList1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn5;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn6;

        /// <summary>
        /// 当前正在查看的文档实例
        /// </summary>
        public BillQuantityForm View
        {
            get
            {
                // The as cast returns null when XmCopyIntf is null or holds an IAddXmCopy that is
                // not a BillQuantityForm, so callers must check the result before use.
                return this.XmCopyIntf as BillQuantityForm;
            }
        }
    }
}
