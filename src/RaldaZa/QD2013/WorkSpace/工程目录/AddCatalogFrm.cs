/*
 * Holds the state of a view built on BaseExpansionView: a cxTreeList with three TreeListColumn
 * fields, five combo boxes, a checkbox, several panels including a FlowLayoutPanel, two buttons
 * and labels. Alongside the controls it keeps a workspace reference, a GcCatalog, a list of
 * CatalogModel, a string-to-bool flag map and a boolean that starts false.
 */
using DevExpress.XtraEditors;
using System.Collections.Generic;
using System.Windows.Forms;
using RaldaZa.Framework;
using System.ComponentModel;
using RaldaZa.Framework.UIBase;
using RaldaZa.QD2013.Model;
using DevExpress.XtraTreeList.Nodes;
using System.Timers;
using System.Threading;
using Timer = System.Timers.Timer;
using RaldaZa.UIControl;
using DevExpress.XtraTreeList.Columns;

namespace RaldaZa.QD2013.WorkSpace.工程目录
{
    public class AddCatalogFrm : BaseExpansionView
    {
        /// <summary>
        /// Public list of TreeListNode that outside code reads or sets directly; null until
        /// assigned.
        /// </summary>
        public List<TreeListNode> CheckNodeLst;
        private RaldaZa.QD2013.Model.GcCatalog gcType;
        private IDocumentWorkspace workSpace;
        /// <summary>
        /// Explicitly starts false.
        /// </summary>
        private bool Is_SaveStanfordRate = false;
        private List<CatalogModel> catalogModels;
        /// <summary>
        /// Reading a missing key through the Dictionary indexer throws KeyNotFoundException, and
        /// Add throws on a duplicate key, so code that reads or adds flags must allow for keys that
        /// are absent or already present.
        /// </summary>
        private Dictionary<string, bool> columnFlags;
        private System.ComponentModel.IContainer components;
        private Label label1;
        private Label label2;
        private Label label3;
        private Button button4;
        private Button button1;
        private ComboBox cbxStanfordName;
        private ComboBox cbxStanfordRateType;
        private cxTreeList treeList1;
        private TreeListColumn custColumnCode;
        private TreeListColumn treeListColumn2;
        private ComboBox cbxRateBlock;
        private Label label4;
        private System.Windows.Forms.Panel pnClassifications;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.FlowLayoutPanel fPanel;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private TreeListColumn custColumnTreeArchives;
        private ComboBox cbxModifyType;
        /// <summary>
        /// Public, unlike the other four combo boxes, so code outside the view can reach this one.
        /// </summary>
        public ComboBox TemplateCombo;
        private Label label6;
        private Label label7;
        private System.Windows.Forms.Panel panel1;
        private CheckBox cboClassifications;
    }
}
