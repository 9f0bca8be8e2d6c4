/*
 * Hosts a cxTreeList inside a BaseGclExpansionView-derived form and exposes it through
 * OperatingTreeList. The constructor builds only tlMaterial and adds it to Controls. The column,
 * band, toolbar, menu and editor fields, and the integer, long and boolean state fields, have no
 * initializers, so they hold null, 0 or false until something assigns them. OperatingTreeList
 * reads the same public field, so callers reach the tree list either way.
 */
using RaldaZa.QD2013.Common;
using RaldaZa.QD2013.Model;
using RaldaZa.UIControl;

using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

using System.ComponentModel;
using System.Windows.Forms;

namespace RaldaZa.QD2013.Consumption.Forms
{
	public class ConsumeCompositionsFrm : BaseGclExpansionView
	{
		/// <summary>
		/// The state fields below start at their defaults: 0 for the two ints, 0L for entityId and
		/// false for both flags.
		/// </summary>
		private int focusedIndex;

		private long entityId;

		private int sortMode;

		private bool isRefreshing;

		private bool isEditing;

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Public and writable: if another object assigns a new cxTreeList here, OperatingTreeList
		/// returns the new one, while the instance added to Controls in the constructor stays on
		/// the form.
		/// </summary>
		public cxTreeList tlMaterial;

		private DevExpress.XtraTreeList.Columns.TreeListColumn DN7;

		private DevExpress.XtraTreeList.Columns.TreeListColumn MaterialName;

		private DevExpress.XtraTreeList.Columns.TreeListColumn OneQuantity;

		private DevExpress.XtraTreeList.Columns.TreeListColumn GcQuantity;

		private DevExpress.XtraTreeList.Columns.TreeListColumn Unit;

		private DevExpress.XtraTreeList.Columns.TreeListColumn Price;

		private DevExpress.XtraTreeList.Columns.TreeListColumn XlJm;

		private DevExpress.XtraTreeList.Columns.TreeListColumn CjPrice;

		private DevExpress.XtraTreeList.Columns.TreeListColumn TpFormula;

		private DevExpress.XtraTreeList.Columns.TreeListColumn ZjFormula;

		private DevExpress.XtraTreeList.Columns.TreeListBand bandMain;

		/// <summary>
		/// Public like tlMaterial, so code outside the form can reach this combo box directly
		/// rather than through a property.
		/// </summary>
		public ToolStripComboBox trsCBxOrder;

		private ToolStripLabel toolStripLabel166;

		private ToolStripButton toolStripButton1;

		private ToolStripButton toolStripButton2;

		private ToolStripButton toolStripButton3;

		private ToolStripButton insertSubItemButton;

		private ToolStripButton toolStripButton4;

		private ToolStrip toolStrip3;

		private ToolStripButton toolStripButton5;

		private ToolStripButton btnMoveUp;

		private ToolStripButton toolStripButton6;

		private ToolStripButton toolStripButton7;

		private ToolStripButton tsmbMoveInside;

		private ToolStripButton toolStripButton8;

		private RepositoryItemComboBox repositoryItemComboBox1;

		private RepositoryItemComboBox CbxCJXL;

		private ToolStripDropDownButton Tp1;

		private ToolStripMenuItem toolStripMenuItem1;

		private ToolStripMenuItem toolStripMenuItem2;

		private TreeListColumn FM4;

		private TreeListColumn CalcFformula1;

		private TreeListColumn CalcFformula2;

		private TreeListColumn CalcFformula3;

		private TreeListColumn MaterialNo;

		private TreeListBand treeListBand1;

		private TreeListBand treeListBand2;

		private TreeListColumn OneResult;

		private TreeListBand treeListBand3;

		private TreeListBand treeListBand4;

		private TreeListBand treeListBand5;

		private TreeListBand treeListBand6;

		private TreeListBand treeListBand7;

		private TreeListBand treeListBand8;

		private TreeListBand treeListBand9;

		private TreeListBand treeListBand10;

		private TreeListBand treeListBand11;

		private TreeListBand treeListBand12;

		private TreeListBand treeListBand13;

		private TreeListBand treeListBand14;

		private TreeListBand treeListBand15;

		private TreeListBand treeListBand16;

		private ToolStripSeparator toolStripSeparator77;

		private ToolStripSeparator toolStripSeparator210;

		private ToolStripSeparator toolStripSeparator211;

		private ToolStripSeparator toolStripSeparator212;

		private RepositoryItemPopupContainerEdit repositoryItemPopupContainerEditEx;

		private DevExpress.XtraEditors.PopupContainerControl popupContainerControlPart2Grp;

		private DevExpress.XtraGrid.GridControl gridControlPart2Group;

		private DevExpress.XtraGrid.Views.Grid.GridView gridViewPart2Group;

		private DevExpress.XtraGrid.Columns.GridColumn PartGroupCode;

		private DevExpress.XtraGrid.Columns.GridColumn PartGroupName;

		private RepositoryItemTextEdit repositoryItemTextEdit1;

		private Button btnSelectContent;

		private ContextMenuStrip cmsTbsel;

		private ToolStripMenuItem tsmiV;

		private ToolStripMenuItem tsmiL;

		private ToolStripMenuItem tsmiX;

		private TreeListColumn LblNID;

		private ToolStripButton ts12;

		public ConsumeCompositionsFrm()
		{
			// Created before Controls.Add, so the instance held by the field is the same one
			// parented to the form.
			tlMaterial = new cxTreeList();
			Controls.Add(tlMaterial);
		}

		public cxTreeList OperatingTreeList
		{
			// NoInlining keeps this getter a real call rather than letting the JIT fold it into
			// callers, so it shows up as its own frame.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the field's reference, not a copy. Changes made through it act on the
				// control the form shows, as long as tlMaterial has not been reassigned.
				return tlMaterial;
			}
		}
	}
}
