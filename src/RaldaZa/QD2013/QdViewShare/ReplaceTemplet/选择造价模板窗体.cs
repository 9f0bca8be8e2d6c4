/*
 * Form that keeps a previous and a current pair of strings, lastDvs with lastZj and curDvs with
 * curZj, a bool isLandian and a GcCatalog node. Its controls are a ListView with a single name
 * column, a combo box with its label, a notice label, a cxTreeList with two columns and one
 * RepositoryItemComboBox editor, and OK and cancel buttons.
 */
using System.ComponentModel;
using System.Windows.Forms;
using BrightIdeasSoftware;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Excel.Core;
using RaldaZa.QD2013.DataProcess;
using RaldaZa.QD2013.QdViewShare.Common;
using RaldaZa.QD2013.Model.DataCenter;
using RaldaZa.QD2013.QdViewShare.TreeBuilder;
using RaldaZa.UIControl;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;

namespace RaldaZa.QD2013.QdViewShare.ReplaceTemplet
{
    public class 选择造价模板窗体 : Form
    {
        private string lastDvs;
        private string lastZj;
        private string curDvs;
        private string curZj;
        /// <summary>
        /// A bool field without an initializer, so it reads false until assigned.
        /// </summary>
        private bool isLandian;
        private GcCatalog treenode;
        private IContainer components;
        private Panel panel1;
        private GroupBox groupBox2;
        private GroupBox groupBox1;
        private Label labelNoticeName;
        private ComboBox comboBoxLastModelArea1x;
        private Label label2;
        private Panel panel2;
        private Button btnOk;
        private Button btnCancle;
        private ListView listViewModel;
        private ColumnHeader clmName;
        private RaldaZa.UIControl.cxTreeList tlDvs;
        private TreeListColumn clmDvs;
        private TreeListColumn cxTreeListColumn1;
        private RepositoryItemComboBox ddlRowAddRate3;
    }
}
