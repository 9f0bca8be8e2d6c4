/*
 * Windows Form built around a file path string and three helpers, a WorkbookHelper, a SheetHelper
 * and an ExcelFaConfigHelper, with a public IsQdjj flag that starts false. Everything else is
 * controls: a DataGridView with a check box column and a combo box column, three context menus, a
 * tool strip, a status strip, a list box, several panels and group boxes, and many combo boxes,
 * check boxes and radio buttons. A nested internal ImportSettings class pairs a private string
 * with a private int, and an abstract ImportExcelUtils class with no members sits beside the form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;

using RaldaZa.QD2013.Excel.Core;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Excel;

namespace RaldaZa.QD2013.QdViewShare.Excel导入
{
    public class ImportExcelForm : Form
    {
        /// <summary>
        /// Public field, so callers set it directly; it reads false until one does.
        /// </summary>
        public bool IsQdjj = false;
        private string _filepath;  // 文件路径
        /// <summary>
        /// None of the three helper fields below has an initializer, so each is null until
        /// assigned.
        /// </summary>
        private WorkbookHelper _ExcelWorkbookHelper;
        private SheetHelper _sheetHelper;

        private ExcelFaConfigHelper _ExcelFaConfigHelper;

        private IContainer components;
        private Panel panel1;
        private Button button1;
        private Button button2;
        private Panel panel2;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private Button button3;
        private ComboBox comboBox1;
        private Label label1;
        private Panel panel3;
        private ToolStrip toolStrip1;
        private Panel panel4;
        private TextBox textBox1;
        /// <summary>
        /// The grid whose column types are the check box and combo box columns declared further
        /// down.
        /// </summary>
        private DataGridView dataGridView1;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        private ComboBox comboBox2;
        private TextBox textBox2;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private ToolStripSeparator toolStripSeparator1;
        /// <summary>
        /// A DataGridViewComboBoxColumn accepts only cell values found in its items, otherwise the
        /// DataGridView raises its DataError event.
        /// </summary>
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private DataGridViewComboBoxColumn dataGridViewComboBoxColumn1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private CheckBox checkBox1;
        private CheckBox checkBox2;
        private Label label2;
        private ComboBox comboBox3;
        private Label label3;
        private CheckBox checkBox3;
        private Label label4;
        private ComboBox comboBox4;
        private Label label5;
        private ComboBox comboBox5;
        private Label label6;
        private CheckBox checkBox4;
        private CheckBox checkBox5;
        private CheckBox checkBox6;
        private CheckBox checkBox7;
        private GroupBox groupBox5;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private GroupBox groupBox6;
        private RadioButton radioButton3;
        private RadioButton radioButton4;
        private Panel panel5;
        private GroupBox groupBox7;
        private GroupBox groupBox8;
        private Panel panel6;
        private GroupBox groupBox9;
        private RadioButton radioButton5;
        private RadioButton radioButton6;
        private RadioButton radioButton7;
        private ListBox listBox1;
        private ContextMenuStrip contextMenuStrip2;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripMenuItem toolStripMenuItem5;
        private ToolStripMenuItem toolStripMenuItem6;
        private ToolStripMenuItem toolStripMenuItem7;
        private CheckBox checkBox8;
        private Button button4;
        private CheckBox checkBox9;
        /// <summary>
        /// Status strip with one label field for status text.
        /// </summary>
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private CheckBox checkBox10;
        private CheckBox checkBox11;
        /// <summary>
        /// Third context menu; ten ToolStripMenuItem fields follow it.
        /// </summary>
        private ContextMenuStrip contextMenuStrip3;
        private ToolStripMenuItem toolStripMenuItem8;
        private ToolStripMenuItem toolStripMenuItem9;
        private ToolStripMenuItem toolStripMenuItem10;
        private ToolStripMenuItem toolStripMenuItem11;
        private ToolStripMenuItem toolStripMenuItem12;
        private ToolStripMenuItem toolStripMenuItem13;
        private ToolStripMenuItem toolStripMenuItem14;
        private ToolStripMenuItem toolStripMenuItem15;
        private ToolStripMenuItem toolStripMenuItem16;
        private ToolStripMenuItem toolStripMenuItem17;

        /// <summary>
        /// Internal, so it is visible only inside this assembly, and both its fields are private,
        /// so code outside the class can read neither.
        /// </summary>
        internal class ImportSettings
        {
            private string _text;
            private int _value;
        }
    }


    /// <summary>
    /// Abstract with no members: it cannot be instantiated, and a subclass inherits only the
    /// members of object from it.
    /// </summary>
    public abstract class ImportExcelUtils
    {

    }
}
