/*
 * Declares a batch operation form for XmItem entries. It holds a selector, a workspace, a public
 * selected item, two separate item lists, a float value and a refresh flag, with a nine-column
 * tree list, combo boxes, check edits, buttons and an XmSelectionControl for the interface.
 */
using RaldaZa.QD2013.Model;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RaldaZa.QD2013.基础单价.右键菜单窗体
{
    public class BatchOperateXmForm : Form
    {
        #region 成员变量与属性
        private XmSelector _xmSelector;

        private IDocumentWorkspace _workSpace;

        /// <summary>
        /// SelectItem is a public field rather than a property, so callers read and write it with
        /// no accessor; its fully qualified type is the same XmItem imported above.
        /// </summary>
        public RaldaZa.QD2013.Model.XmItem SelectItem;

        /// <summary>
        /// The qd and de items are kept in two separate lists, and both stay null until assigned.
        /// </summary>
        private List<XmItem> _oldQdItems;
        private List<XmItem> _oldDeItems;

        /// <summary>
        /// _baoJia is a float, so it keeps only about seven significant digits.
        /// </summary>
        private float _baoJia;

        private bool _refreshValue;

        #endregion

        private System.ComponentModel.IContainer components;
        private SimpleButton simpleButton1;
        private RaldaZa.UIControl.cxTreeList treeList;
        private TreeListColumn column1;
        private TreeListColumn column2;
        private TreeListColumn column3;
        private TreeListColumn column4;
        private TreeListColumn column5;
        private TreeListColumn column6;
        private TreeListColumn column7;
        private TreeListColumn column8;
        private TreeListColumn column9;
        private RepositoryItemButtonEdit repositoryItemButtonEdit;
        private GroupBox groupBox1;
        private SimpleButton simpleButton2;
        private ComboBoxEdit comboBoxEdit1;
        private Label label1;
        private CheckEdit checkEdit1;
        private ComboBoxEdit comboBoxEdit2;
        private Label label2;
        private GroupBox groupBox2;
        private XmSelectionControl xmSelectionControl;
        private GroupBox groupBox3;
        private CheckEdit checkEdit2;
        private CheckEdit checkEdit3;
        private SimpleButton simpleButton3;
        private Panel panel1;
        private CheckEdit checkEdit4;
        private CheckEdit checkEdit5;
        private Panel panel2;
        private SimpleButton simpleButton4;
        private Label label3;
        private TextBox textBox;
        private CheckEdit checkEdit6;

        /// <summary>
        /// WorkSpace passes straight through to _workSpace and adds no validation.
        /// </summary>
        public IDocumentWorkspace WorkSpace { get => _workSpace; set => _workSpace = value; }
        /// <summary>
        /// DoAction is an auto-property with no backing field among those above, and it reads false
        /// until set.
        /// </summary>
        public bool DoAction { get; set; }

    }
}
