/*
 * WinForms form with a TreeView in a left panel, a cxSplitter and a three-column cxTreeList; it
 * keeps a document workspace and an Action<GkXm> callback, and a static XElement named
 * configElement.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Linq;
using RaldaZa.QD2013;
using RaldaZa.UIControl;
using DevExpress.XtraTreeList.Columns;

namespace QdAnalyzeReport;

public class GkInfoFrm : Form
{
	private static readonly XElement configElement;

	private IDocumentWorkspace workspace;

	private Action<GkXm> onSelected;

	private IContainer components;

	private Panel leftPanel;

	private TreeView treeView;

	private cxSplitter splitter;

	private cxTreeList treeList;

	private TreeListColumn firstColumn;

	private TreeListColumn secondColumn;

	private TreeListColumn thirdColumn;

	private static GkInfoFrm instance;
}
