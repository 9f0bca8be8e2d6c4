/*
 * Declares a batch replacement form for a qd item. Its fields follow the de replacement form's
 * layout, with ListingData in place of RationData. It also adds a text box, a fifth and sixth
 * check box, a text edit repository item and a group of three radio buttons.
 */
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Data.Core.Entry;
using DevExpress.XtraTreeList.Columns;
using System.Windows.Forms;

namespace RaldaZa.QD2013.基础单价.右键菜单窗体
{
    public class BatchReplaceQdXmForm : Form
    {
        #region 成员变量及属性

        private XmSelector _xmSelector;

        private IDocumentWorkspace _workSpace;

        /// <summary>
        /// 默认就是旧的定额项目
        /// </summary>
        private XmItem _oldQdItem;

        /// <summary>
        /// 批量替换的起始界别
        /// </summary>
        private int _startFlbh;
        /// <summary>
        /// _qdData is a ListingData, the qd counterpart of the RationData held by the de
        /// replacement form.
        /// </summary>
        private ListingData _qdData;

        /// <summary>
        /// OldQdItem gives direct read and write access to _oldQdItem and does no checking.
        /// </summary>
        public XmItem OldQdItem { get => _oldQdItem; set => _oldQdItem = value; }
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
        private TreeListColumn column8;
        private TreeListColumn column9;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private TextBox textBox;
        private CheckBox checkBox5;
        /// <summary>
        /// A text edit repository item that tree list columns can use for in-place text entry.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit;
        private GroupBox groupBox5;
        /// <summary>
        /// Radio buttons that sit in the same container let only one of them be checked at a time
        /// in WinForms.
        /// </summary>
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private RadioButton radioButton3;
        private CheckBox checkBox6;
    }
}
