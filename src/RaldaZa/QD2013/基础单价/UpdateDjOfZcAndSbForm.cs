/*
 * Declares a dialog form that keeps a sequence of HLItem values, a BillQuantityForm, a flag and a
 * document workspace, beside a six-column material tree list, a button, a label, a combo box
 * editor and a check box.
 */
using RaldaZa.QD2013.BillQuantity;
using RaldaZa.QD2013.Model;
using DevExpress.XtraEditors.Repository;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RaldaZa.QD2013.基础单价
{
    public class UpdateDjOfZcAndSbForm : Form
    {
        #region 字段属性
        private IEnumerable<HLItem> _hlItems;
        private BillQuantityForm _view;
        /// <summary>
        /// A bool field with no initializer, so it reads false until assigned.
        /// </summary>
        private bool _isLgIncludeXm;
        private IDocumentWorkspace _currentWorkSapce;
        /// <summary>
        /// View reads and writes _view with no checks, so a null assignment is stored as is.
        /// </summary>
        public BillQuantityForm View { get => _view; set => _view = value; }
        #endregion

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// tlMaterial is public, so other classes can reach the material tree list directly.
        /// </summary>
        public RaldaZa.UIControl.cxTreeList tlMaterial;
        private DevExpress.XtraTreeList.Columns.TreeListColumn column1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn column2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn column3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn column4;
        private DevExpress.XtraTreeList.Columns.TreeListColumn column5;
        private DevExpress.XtraTreeList.Columns.TreeListColumn column6;
        private Button button;
        private Label label;
        private RepositoryItemComboBox repositoryItemComboBox;
        private CheckBox checkBox;
    }
}
