/*
 * Declares a document expansion view built from a WinForms tree view, a DevExpress tree list with
 * three columns, a splitter, two popup containers with their popup editors, panels and labels, and
 * a settable collection of GcgkItem values.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;

namespace RaldaZa.QD2013.ProjectOverview
{
    public class ProjectOverviewForm : BaseDocumentExpansionView
    {
        private IContainer components;
        private TreeView treeView;
        private RaldaZa.UIControl.cxSplitter splitter;
        private RaldaZa.UIControl.cxTreeList treeList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
        private PopupContainerControl popupContainerControl1;
        private Panel panel1;
        private Panel panel2;
        /// <summary>
        /// panel3, tvArea and itemTreeView are public fields, so code outside the class can reach
        /// these controls directly; making them private would change that surface.
        /// </summary>
        public Panel panel3;
        private Label label1;
        private Label label2;
        private Label label3;
        public TreeView tvArea;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit2;
        private PopupContainerControl popupContainerControl2;
        public TreeView itemTreeView;

        /// <summary>
        /// No initializer is given, so GcgkItems stays null until something assigns it.
        /// </summary>
        public RaldaZa.QD2013.Model.GcKeyValueList<RaldaZa.QD2013.Model.GcgkItem> GcgkItems { get; set; }
    }
}
