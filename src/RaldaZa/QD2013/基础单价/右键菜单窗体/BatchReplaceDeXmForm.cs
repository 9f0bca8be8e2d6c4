/*
 * Declares a batch replacement form for a de item. It holds a selector, a workspace, the old item,
 * a starting level number and RationData, with an XmSelectionControl, four check boxes and a
 * nine-column tree list whose cells can use a check editor.
 */
using System.Windows.Forms;
using DevExpress.XtraTreeList.Columns;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Data.Core.Entry;
using DevExpress.XtraSpreadsheet;
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Nodes;

namespace RaldaZa.QD2013.基础单价.右键菜单窗体
{
    public class BatchReplaceDeXmForm : Form
    {
        #region 成员变量及属性

        private XmSelector _xmSelector;

        private IDocumentWorkspace _currentWorkSapce;

        /// <summary>
        /// 默认就是旧的定额项目
        /// </summary>
        private XmItem _oldDeItem;

        /// <summary>
        /// 批量替换的起始界别
        /// </summary>
        private int _startFlbh;
        /// <summary>
        /// _deData is a RationData from the Data.Core.Entry namespace, separate from the XmItem
        /// model type used for _oldDeItem.
        /// </summary>
        private RationData _deData;

        /// <summary>
        /// OldDeItem gets and sets _oldDeItem unchanged, with no validation.
        /// </summary>
        public XmItem OldDeItem { get => _oldDeItem; set => _oldDeItem = value; }
        #endregion

        private System.ComponentModel.IContainer components;
        private GroupBox groupBox1;
        private Button button1;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private GroupBox groupBox2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private GroupBox groupBox3;
        private XmSelectionControl xmSelectionControl;
        private GroupBox groupBox4;
        private RaldaZa.UIControl.cxTreeList treeList;
        private TreeListColumn column1;
        private TreeListColumn column2;
        private TreeListColumn column3;
        private TreeListColumn column4;
        private TreeListColumn column5;
        private TreeListColumn column6;
        private TreeListColumn column7;
        private CheckBox checkBox1;
        private CheckBox checkBox2;
        private CheckBox checkBox3;
        private CheckBox checkBox4;
        /// <summary>
        /// column8 and column9 are declared after the check boxes, but they belong to the same tree
        /// list as the other columns.
        /// </summary>
        private TreeListColumn column8;
        private TreeListColumn column9;
        /// <summary>
        /// A check editor meant for in-place use, so tree list cells can show boolean values as
        /// check boxes.
        /// </summary>
        private RepositoryItemCheckEdit repositoryItemCheckEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
    }
}
