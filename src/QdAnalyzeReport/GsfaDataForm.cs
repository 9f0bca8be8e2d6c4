/*
 * Holds the state and controls of a form working with GsfaItem lists and a DevExpress spreadsheet
 * Range. Besides the item lists it keeps a ZbProjectHelper and a stored GridHitInfo. Its controls
 * include three grid control and view pairs, three tab pages, text boxes with buttons, two tool
 * strips with buttons and status labels, a split container, a list box, a three-column list view
 * and a flow layout panel.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Spreadsheet;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using QdAnalyze;

namespace QdAnalyzeReport;

public class GsfaDataForm : Form
{
	/// <summary>
	/// Cell range from DevExpress.Spreadsheet that this form reads or fills.
	/// </summary>
	private Range range;

	/// <summary>
	/// Three separate lists of the same item type, named all, current and selected.
	/// </summary>
	private List<GsfaItem> allItems;

	private List<GsfaItem> currentItems;

	private List<GsfaItem> selectedItems;

	private ZbProjectHelper projectHelper;

	/// <summary>
	/// DevExpress grid hit-test result, kept as a field so it persists between calls.
	/// </summary>
	private GridHitInfo hitInfo;

	private IContainer components;

	private GridControl gridControl1;

	private GridView gridView1;

	private GridColumn gridColumn1;

	private GridColumn gridColumn2;

	private Panel panel1;

	private TextBox textBox1;

	private Button button1;

	private TextBox textBox2;

	private Panel panel2;

	private ToolStrip toolStrip1;

	private ToolStripButton toolStripButton1;

	private ToolStripButton toolStripButton2;

	private GridColumn gridColumn3;

	private GridColumn gridColumn4;

	private TabControl tabControl1;

	private TabPage tabPage1;

	private TabPage tabPage2;

	private GridControl gridControl2;

	private GridView gridView2;

	private GridColumn gridColumn5;

	private GridColumn gridColumn6;

	private TabPage tabPage3;

	private GridControl gridControl3;

	private GridView gridView3;

	private GridColumn gridColumn7;

	private GridColumn gridColumn8;

	private GridColumn gridColumn9;

	private GridColumn gridColumn10;

	private Label label1;

	private Panel panel3;

	private Label label2;

	private TextBox textBox3;

	private Button button2;

	private GridColumn gridColumn11;

	private GroupBox groupBox1;

	private SplitContainer splitContainer1;

	private ListBox listBox1;

	private Panel panel4;

	private Label label3;

	private ListView listView1;

	private ColumnHeader columnHeader1;

	private ColumnHeader columnHeader2;

	private ColumnHeader columnHeader3;

	private ToolStrip toolStrip2;

	private ToolStripStatusLabel toolStripStatusLabel1;

	private ToolStripStatusLabel toolStripStatusLabel2;

	private ToolStripButton toolStripButton3;

	private FlowLayoutPanel flowLayoutPanel1;

	/// <summary>
	/// Internal static field typed as the form itself.
	/// </summary>
	internal static GsfaDataForm instance;
}
