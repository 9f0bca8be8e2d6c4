/*
 * WinForms form built around a cxTreeList with four bands, each declared with one column, and four
 * DevExpress text-edit repository items for in-place cell editors; a ZbProjectHelper is kept
 * alongside.
 */
using System.ComponentModel;
using System.Windows.Forms;
using RaldaZa.UIControl;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using QdAnalyze;

namespace QdAnalyzeReport;

public class GsMxForm : Form
{
	private ZbProjectHelper projectHelper;

	private IContainer components;

	/// <summary>
	/// Public, so code outside the form can reach the tree list directly.
	/// </summary>
	public cxTreeList treeList;

	private TreeListBand firstBand;

	private TreeListColumn firstColumn;

	private TreeListBand secondBand;

	private TreeListColumn secondColumn;

	private TreeListBand thirdBand;

	private TreeListColumn thirdColumn;

	private TreeListBand fourthBand;

	private TreeListColumn fourthColumn;

	private RepositoryItemTextEdit firstTextEdit;

	private RepositoryItemTextEdit secondTextEdit;

	private RepositoryItemTextEdit thirdTextEdit;

	private RepositoryItemTextEdit fourthTextEdit;

	private static GsMxForm instance;
}
