/*
 * Defines a two-member ActionName enum and a Windows form. The form keeps a list of
 * TemplateInfoItem values, a sequence of XML elements, an XmSelector, a workspace and an integer
 * index. It shows them through an XmSelectionControl, a list box, two cxTreeList trees with five
 * and six columns, a tool strip with four buttons and three plain buttons.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Linq;
using BrightIdeasSoftware;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.TemplateCenter;
using RaldaZa.UIControl;
using DevExpress.XtraTreeList.Columns;

namespace RaldaZa.QD2013.基础单价.右键菜单窗体
{
    /// <summary>
    /// The two members mirror each other: each names a conversion from one of the same two codes to
    /// the other.
    /// </summary>
    public enum ActionName
    {
        DemcConvertToQdtz,
        QdtzConvertToDemc
    }

    public class 批量更新综合价组成窗体 : Form
    {
        private List<TemplateInfoItem> _templates;
        private IEnumerable<XElement> _elements;
        private XmSelector _xmSelector;
        /// <summary>
        /// Public field, so code outside the form can read or set it directly.
        /// </summary>
        public bool IsRefresh;
        private IDocumentWorkspace _ws;
        private int _index;
        private IContainer components;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private XmSelectionControl xmSelectionControl1;
        private ListBox listBox1;
        private Panel panel4;
        private Label label1;
        private Label label2;
        private Panel panel5;
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripButton1;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton toolStripButton2;
        private ToolStripSeparator toolStripSeparator2;
        private cxTreeList cxTreeList1;
        private TreeListColumn treeListColumn1;
        private TreeListColumn treeListColumn2;
        private TreeListColumn treeListColumn3;
        private TreeListColumn treeListColumn4;
        private TreeListColumn treeListColumn5;
        private cxTreeList cxTreeList2;
        private TreeListColumn treeListColumn6;
        private TreeListColumn treeListColumn7;
        private TreeListColumn treeListColumn8;
        private TreeListColumn treeListColumn9;
        private TreeListColumn treeListColumn10;
        private TreeListColumn treeListColumn11;
        private Button button1;
        private Button button2;
        private Button button3;
        private ToolStripButton toolStripButton3;
        private ToolStripButton toolStripButton4;
    }
}
