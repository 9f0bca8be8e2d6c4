/*
 * Declares a partial form with six DevExpress CheckEdit options, select-all and unselect-all
 * buttons and a public cxTreeView, along with a workspace reference and a list of IMemento values.
 */
using RaldaZa.Framework;
using RaldaZa.QD2013.Model;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RaldaZa.Framework.UIBase;

namespace RaldaZa.QD2013.取费设置
{
    public partial class 应用于其他工程窗体 : Form
    {
        private IDocumentWorkspace dwSpace;
        /// <summary>
        /// List of IMemento; null until assigned.
        /// </summary>
        private List<IMemento> listMemen;

        private System.ComponentModel.IContainer components;
        private GroupBox groupBox1;
        private CheckEdit chkNorms;
        private CheckEdit chkGcsx;
        private CheckEdit chkRate;
        private CheckEdit chkApplyCompanyRate;
        private CheckEdit chkCheckOption;
        private Panel panelControl1;
        private GroupBox groupBox2;
        private Button btnSelectAll;
        private Button btnUnSelectAll;
        /// <summary>
        /// Public, like imgList1, so code outside the form can fill or read the tree and its
        /// images.
        /// </summary>
        public cxTreeView tvCatalogs;
        private CheckEdit chkModify;
        public ImageList imgList1;

    }
}
