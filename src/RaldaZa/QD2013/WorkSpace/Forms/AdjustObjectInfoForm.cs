/*
 * Form that keeps a selected AdjustElement and declares six DevExpress TextEdits with six labels,
 * a panel control, a button, and a cxTreeList with six TreeListColumns.
 */
using RaldaZa.QD2013.QDBusiness.自动调价;
using RaldaZa.UIControl;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Columns;
using System.ComponentModel;
using System.Windows.Forms;

namespace RaldaZa.QD2013.WorkSpace.Forms
{
    public class AdjustObjectInfoForm : Form
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        AdjustElement selectEle;

        private IContainer components;
        private PanelControl panelControl1;
        private Button button1;
        private TextEdit textEdit1;
        private Label label1;
        private TextEdit textEdit2;
        private Label label2;
        private TextEdit textEdit3;
        private Label label3;
        private TextEdit textEdit4;
        private Label label4;
        private TextEdit textEdit5;
        private Label label5;
        private TextEdit textEdit6;
        private Label label6;
        /// <summary>
        /// Public, unlike the other controls, so code outside the form can reach this tree list
        /// directly.
        /// </summary>
        public cxTreeList treeListHzclXgde;
        private TreeListColumn treeListColumn1;
        private TreeListColumn treeListColumn2;
        private TreeListColumn treeListColumn3;
        private TreeListColumn treeListColumn4;
        private TreeListColumn treeListColumn5;
        private TreeListColumn treeListColumn6;
    }
}
