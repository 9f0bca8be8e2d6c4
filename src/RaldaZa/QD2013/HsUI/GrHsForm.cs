/*
 * Declares the window for 工日换算. Its state fields hold a checked flag per XmItem, the candidate and
 * current items, an XmSelector, the workspace, a list of radio buttons, a CgHsGroup and a selected
 * index. The rest are form controls: panels, two list views with three columns each, DevExpress
 * buttons, group boxes, a text box, an image list, a label, a selection control and two check
 * boxes.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RaldaZa.QD2013.Common;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness;
using DevExpress.XtraEditors;

namespace RaldaZa.QD2013.HsUI
{
    /// <summary>
    /// 工日换算主窗体
    /// </summary>
    public class GrHsForm : Form
    {
        #region Static

        /// <summary>
        /// Keyed by XmItem, so each item has at most one flag; an absent item has no recorded
        /// choice.
        /// </summary>
        private Dictionary<XmItem, bool> xmItemChecks;

        private IEnumerable<XmItem> xmItems;

        private XmItem currentXmItem;

        private XmSelector xmSelector;

        private IDocumentWorkspace workspace;

        /// <summary>
        /// Read-only, so the list object is fixed at construction, though buttons can still be
        /// added to or removed from it.
        /// </summary>
        private readonly List<RadioButton> radioButtons;

        private CgHsGroup cgHsGroup;

        private int selectedIndex;

        private IContainer components;

        private Panel panel1;

        private Panel panel2;

        private Panel panel3;

        private ListView listView1;

        private Panel panel4;

        private ImageList imageList1;

        private SimpleButton simpleButton1;

        private SimpleButton simpleButton2;

        private SimpleButton simpleButton3;

        private ColumnHeader columnHeader1;

        private ColumnHeader columnHeader2;

        private ColumnHeader columnHeader3;

        private Panel panel5;

        private SimpleButton simpleButton4;

        private SimpleButton simpleButton5;

        private Panel panel6;

        private Label label1;

        private GroupBox groupBox1;

        private SimpleButton simpleButton6;

        private GroupBox groupBox2;

        private Panel panel7;

        private Panel panel8;

        private TextBox textBox1;

        private ListView listView2;

        private ColumnHeader columnHeader4;

        private ColumnHeader columnHeader5;

        private ColumnHeader columnHeader6;

        private XmSelectionControl xmSelectionControl1;

        private CheckBox checkBox1;

        private CheckBox checkBox2;

        internal static GrHsForm Instance;

        #endregion

    }
}
