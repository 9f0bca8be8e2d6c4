namespace QdAnalyzeReport
{
    partial class XmGsForm
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.panel1 = new System.Windows.Forms.Panel();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.repositoryItemPopupContainerEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.treeListBand1 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand2 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand3 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand4 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand5 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand6 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand7 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand8 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand9 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand10 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand11 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand12 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand13 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand14 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand15 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand16 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand17 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand18 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand19 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand20 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand21 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand22 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand23 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand24 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand25 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand26 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand27 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand28 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand29 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand30 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand31 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand32 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand33 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand34 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand35 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand36 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand37 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand38 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand39 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand40 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand41 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand42 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand43 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand44 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand45 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand46 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand47 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand48 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand49 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand50 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand51 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand52 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand53 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand54 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand55 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand56 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand57 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand58 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand59 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.treeListBand60 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            // toolStrip1
            // toolStripButton1
            // toolStripButton2
            // toolStripSeparator1
            // panel1
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            // toolStrip2
            // gridControl1
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            // toolStrip1
            this.toolStrip1.Items.Add(this.toolStripButton1);
            this.toolStrip1.Items.Add(this.toolStripButton2);
            this.toolStrip1.Items.Add(this.toolStripSeparator1);
            // panel1
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Controls.Add(this.toolStrip2);
            // XmGsForm
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
        }
    }
}
