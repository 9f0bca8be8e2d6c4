/*
 * Form whose state is a dictionary from HLItem to a CheckElementBusiness.ClitemConfig, so each
 * HLItem key maps to one config: Dictionary.Add with an existing key throws ArgumentException,
 * while the indexer replaces the value. The rest is a panel with modify and cancel buttons and a
 * cxTreeList with six TreeListColumns and two RepositoryItemComboBox editors.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RaldaZa.QD2013.Excel.Core;
using BrightIdeasSoftware;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QdViewShare.ReplaceTemplet;

using RaldaZa.QD2013.DataProcess;
using RaldaZa.QD2013.Model.DataCenter;
using RaldaZa.UIControl;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;

namespace RaldaZa.QD2013.QdViewShare.Common
{
    public class 材料检测窗体 : Form
    {
        private Dictionary<HLItem, RaldaZa.QD2013.QDBusiness.CheckElementBusiness.ClitemConfig> hlconfigDict;
        private IContainer components;
        private Panel panel1;
        private Button btnModify;
        private Button btnCancel;
        /// <summary>
        /// Public, so code outside the form can reach and change the tree list directly.
        /// </summary>
        public cxTreeList tlMaterial;
        private TreeListColumn treeListColumn2;
        private TreeListColumn treeListColumn3;
        private TreeListColumn treeListColumn4;
        private TreeListColumn treeListColumn5;
        private TreeListColumn treeListColumn6;
        private TreeListColumn treeListColumn1;
        private RepositoryItemComboBox cxRepositoryItemComboBox1;
        private RepositoryItemComboBox cxRepositoryItemComboBox2;

        
    }
}
