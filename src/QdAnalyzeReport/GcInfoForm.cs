/*
 * Windows form that shows a banded DevExpress tree list with popup and text editors, holding a
 * Document and an analysis configuration alongside flags that report whether anything changed.
 */
using System.ComponentModel;
using System.Windows.Forms;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Model.Analyze;
using RaldaZa.UIControl;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace QdAnalyzeReport
{
    public partial class GcInfoForm : Form
    {
        Document _doc;
        AnalzeConfig quantityConfigDb;
        /// <summary>
        /// 是否修改统计设定
        /// </summary>
        public bool IsChangeStatisticsReport { get; }
        private bool pop_bottoming = false;
        /// <summary>
        /// Unlike IsChangeStatisticsReport, this is a public field that callers may set directly.
        /// </summary>
        public bool IsChanged;

        private IContainer components;
        private RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit2;
        private RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit3;
        private RepositoryItemTextEdit repositoryItemTextEdit2;
        private RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit4;
        private cxTreeList treeList1;
        private TreeListColumn treeListColumn1;
        private TreeListColumn treeListColumn2;
        private RepositoryItemTextEdit repositoryItemTextEdit3;
        private RepositoryItemTextEdit repositoryItemTextEdit4;
        private RepositoryItemTextEdit repositoryItemTextEdit5;
        private TreeListBand treeListBand1;
        private TreeListBand treeListBand2;

        /// <summary>
        /// Sets neither _doc nor quantityConfigDb, so both stay null until they are assigned later.
        /// </summary>
        public GcInfoForm()
        {
            InitializeComponent();
        }
    }
}
