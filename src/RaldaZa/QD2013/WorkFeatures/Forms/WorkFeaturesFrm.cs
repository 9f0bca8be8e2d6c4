/*
 * Declares a BaseGclExpansionView-derived form with state fields, toolbar buttons, panels, a
 * cxTreeList, text and radio inputs, a finder panel and a timer. Each field without an initializer
 * starts at its default until assigned. QdItem and XmTzItems are auto-properties with private
 * setters, so only this class can replace them. Several controls are public fields that any caller
 * can use directly.
 */
using RaldaZa.QD2013.Common;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.WorkFeatures.Forms;
using RaldaZa.UIControl;
using Controls.Finder;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RaldaZa.QD2013.WorkFeatures.Forms
{
	public class WorkFeaturesFrm : BaseGclExpansionView
	{
		private int selectedIndex;
		/// <summary>
		/// internal: readable and writable from any code in the same assembly, unlike the private
		/// fields around it.
		/// </summary>
		internal int rowCount;
		/// <summary>
		/// Explicitly set to false, which is also the bool default. It is a public field, so any
		/// caller can flip it.
		/// </summary>
		public bool XmTzTextChange = false;
		private List<WorkFeature> workFeatures;
		private IMemento memento;

		private long currentId;

		public XmItem QdItem
		{
			// NoInlining on the compiler-generated getter keeps each read a real call.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get;
			private set;
		}

		public GcKeyValueList<XmTzItem> XmTzItems
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get;
			private set;
		}

		private System.ComponentModel.IContainer components;

		private Panel panel1;

		public RadioButton rbList;

		private Label label1;

		private Panel panel2;

		private Panel panel3;

		private TreeListColumn treeListColumn1;

		private TreeListColumn treeListColumn2;

		private TreeListColumn treeListColumn3;

		private ToolStrip toolStrip1;

		private ToolStripButton toolStripButton1;

		private ToolStripButton toolStripButton2;

		private ToolStripButton toolStripButton3;

		private ToolStripButton toolStripButton4;

		private ToolStripButton toolStripButton5;

		private ToolStripButton toolStripButton6;

		private ToolStripButton toolStripButton7;

		private ToolStripButton toolStripButton8;

		private ToolStripSeparator toolStripSeparator1;

		private ToolStripButton toolStripButton9;

		private ToolStripButton toolStripButton10;

		private ToolStripSeparator toolStripSeparator2;

		private ToolStripButton toolStripButton11;

		private RepositoryItemCheckEdit repositoryItemCheckEdit1;
		public cxTreeList tlTzs;

		private RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;

		public TextBox rtxTextTz;

		public RadioButton rbText;

		public RepositoryItemComboBox cmbContent;

		private ToolStripButton toolStripButton14;

		private FinderPanel finderPanel1;

		/// <summary>
		/// With System.Windows.Forms imported and no other Timer namespace, this is the WinForms
		/// timer, whose Tick runs on the UI thread.
		/// </summary>
		private Timer timer1;

		private Panel panel4;

		private SplitContainer splitContainer1;

		private ToolStripButton toolStripButton12;

		private TreeListBand treeListBand1;

		private TreeListBand treeListBand2;

		private TreeListBand treeListBand3;

		private Panel panel5;

		private Panel panel6;

		private ToolStripSeparator toolStripSeparator3;

		private ToolStripSplitButton toolStripSplitButton1;

		private ToolStripMenuItem toolStripMenuItem1;

		private ToolStripMenuItem toolStripMenuItem2;

		private ToolStripButton toolStripButton13;
	}
}
