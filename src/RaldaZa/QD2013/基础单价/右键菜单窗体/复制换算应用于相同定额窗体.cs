/*
 * A Windows form whose state is one XmItem, an XmSelector and a document workspace. These are
 * shown through an XmSelectionControl, an ObjectListView with five columns, and a DataGridView
 * that pairs a check box column with a text column. Two check boxes, two radio buttons, a tool
 * strip with three buttons and two plain buttons complete the layout.
 */
using System.ComponentModel;
using System.Windows.Forms;
using BrightIdeasSoftware;
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.基础单价.右键菜单窗体
{
    public class 复制换算应用于相同定额窗体 : Form
    {
        private XmItem _xmItem;
        private XmSelector _xmSelector;
        private IDocumentWorkspace _ws;
        private IContainer components;
        private XmSelectionControl xmSelectionControl1;
        private GroupBox groupBox1;
        private Panel panel1;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private CheckBox checkBox1;
        private CheckBox checkBox2;
        private Label label1;
        private Panel panel2;
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripButton1;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton toolStripButton2;
        private ToolStripSeparator toolStripSeparator2;
        private ObjectListView objectListView1;
        private OLVColumn olvColumn1;
        private OLVColumn olvColumn2;
        private OLVColumn olvColumn3;
        private Panel panel3;
        private Button button1;
        private Button button2;
        private Panel panel4;
        private GroupBox groupBox4;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        /// <summary>
        /// Each grid row has a check box cell next to a text cell, as given by the two column
        /// fields that follow.
        /// </summary>
        private DataGridView dataGridView1;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private ToolStripButton toolStripButton3;
        private OLVColumn olvColumn4;
        private OLVColumn olvColumn5;
    }
}
