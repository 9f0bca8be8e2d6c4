/*
 * Declares the window for 超高换算. Its first fields hold the conversion state: a checked flag per
 * XmItem, the candidate items, the current item, an XmSelector, the document workspace and a
 * CgHsGroup. The rest are form controls: panels, splitters, a list box, a list view with three
 * columns, a tree view, seven buttons, an image list, labels, a selection control and a check box.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RaldaZa.QD2013.Common;
using RaldaZa.QD2013.Excel;
using RaldaZa.QD2013.Excel.Core;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness;
using RaldaZa.UIControl;
using jsz = System.Collections.Hashtable;

namespace RaldaZa.QD2013.HsUI
{
    /// <summary>
    /// 超高换算主窗体。
    /// </summary>
    public class CgHsForm : Form
    {
        #region Static

        /// <summary>
        /// Keyed by XmItem, so each item has at most one flag; an item absent from the dictionary
        /// has no recorded choice.
        /// </summary>
        private Dictionary<XmItem, bool> xmItemChecks;

        private IEnumerable<XmItem> xmItems;

        private XmItem currentXmItem;

        private XmSelector xmSelector;

        private IDocumentWorkspace workspace;

        /// <summary>
        /// The single CgHsGroup this window works with, kept alongside the workspace it belongs to.
        /// </summary>
        private CgHsGroup cgHsGroup;

        private IContainer components;

        private Panel panel1;

        private Panel panel2;

        private ListBox listBox1;

        private Panel panel3;

        private ListView listView1;

        private Panel panel4;

        private Panel panel5;

        private Label label1;

        private Button button1;

        private ImageList imageList1;

        private Button button2;

        private Button button3;

        private Button button4;

        private ColumnHeader columnHeader1;

        private ColumnHeader columnHeader2;

        private ColumnHeader columnHeader3;

        private Panel panel6;

        private Button button5;

        private Button button6;

        private Panel panel7;

        private Label label2;

        private Button button7;

        private Panel panel8;

        private Panel panel9;

        private TreeView treeView1;

        private Panel panel10;

        private Splitter splitter1;

        private Splitter splitter2;

        private Splitter splitter3;

        private XmSelectionControl xmSelectionControl1;

        private CheckBox checkBox1;

        private static CgHsForm instance;

        #endregion
    }
}
