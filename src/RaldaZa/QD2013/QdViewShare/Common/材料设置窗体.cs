/*
 * Windows Form that implements ICombineInterface, so it can be handed to an ICombineMainForm as a
 * combine step. Its state is a name string, a list of HLItem and an int field mt_index; its
 * controls are a panel, two check boxes for update and price update, and a cxTreeList with seven
 * TreeListColumns and two RepositoryItemComboBox editors. ActionName is an auto-property with no
 * checks, and both CombineFormInit and DoAction throw NotSupportedException when called.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RaldaZa.QD2013.Excel.Core;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QdViewShare.CombineForm;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;

namespace RaldaZa.QD2013.QdViewShare.Common
{
    public partial class 材料设置窗体 : Form, ICombineInterface
    {
        private string mtNam;
        private List<HLItem> mtList;
        /// <summary>
        /// An int field with no initializer, so it holds 0 until assigned.
        /// </summary>
        private int mt_index;
        private IContainer components;
        private Panel panel1;
        private CheckBox chkIsUpdatePrice;
        private CheckBox chkIsUpdate;
        /// <summary>
        /// Public, unlike the other controls, so outside code can reach the tree list directly.
        /// </summary>
        public RaldaZa.UIControl.cxTreeList tlMaterial;
        private TreeListColumn treeListColumn2;
        private TreeListColumn treeListColumn3;
        private TreeListColumn treeListColumn4;
        private TreeListColumn treeListColumn5;
        private TreeListColumn treeListColumn6;
        private RepositoryItemComboBox cxRepositoryItemComboBox2;
        private RepositoryItemComboBox cxRepositoryItemComboBox1;
        private TreeListColumn treeListColumn1;
        private TreeListColumn treeListColumn7;

        public string ActionName
        {
            get;
            set;
        }

        /// <summary>
        /// Nothing in the code says what this step prepares.
        /// </summary>
        public void CombineFormInit()
        {
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Nothing in the code says what this step does.
        /// </summary>
        public void DoAction()
        {
            throw new System.NotSupportedException();
        }
    }
}
