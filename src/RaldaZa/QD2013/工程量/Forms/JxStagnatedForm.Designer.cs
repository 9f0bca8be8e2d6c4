namespace RaldaZa.QD2013.工程量.Forms
{
    partial class JxStagnatedForm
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
            this.xmSelectionControl1 = new RaldaZa.QD2013.XmSelectionControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.tlItems = new RaldaZa.UIControl.cxTreeListPlus();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn5 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn6 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn7 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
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
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            // xmSelectionControl1
            this.xmSelectionControl1.Dock = System.Windows.Forms.DockStyle.Top;
            // panel1
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Height = 30;
            // button1
            this.button1.Dock = System.Windows.Forms.DockStyle.Right;
            // button2
            this.button2.Dock = System.Windows.Forms.DockStyle.Right;
            // button3
            this.button3.Dock = System.Windows.Forms.DockStyle.Right;
            // tlItems
            this.tlItems.Dock = System.Windows.Forms.DockStyle.Fill;
            // panel1
            this.panel1.Controls.Add(this.button3);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.button1);
            // JxStagnatedForm
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.tlItems);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.xmSelectionControl1);
        }
    }
}
