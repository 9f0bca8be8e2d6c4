/*
 * Declares a form that edits quantity factors for a list of selected XmItem entries. It holds
 * query name and value strings, two doubles, a modified flag and a public haveXs flag, with text
 * boxes, radio button groups, an XmSelectionControl and an ErrorProvider for input feedback.
 */
using RaldaZa.QD2013.BillQuantity;
using RaldaZa.QD2013.Model;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RaldaZa.QD2013.基础单价.右键菜单窗体
{
    public class 工程量系数调整窗体 : Form
    {
        #region 成员变量及属性

        private XmSelector _xmSelector;

        private IDocumentWorkspace _workSpace;

        /// <summary>
        /// 要编辑工程量系数的对象
        /// </summary>
        private List<XmItem> _selectElements;
        private string _queryName;
        private string _queryValue;
        /// <summary>
        /// haveXs is a public writable field, while the other state fields are private.
        /// </summary>
        public bool haveXs;
        /// <summary>
        /// _factor and _c are doubles with no initializer, so both read 0 until assigned.
        /// </summary>
        private double _factor;
        private double _c;
        private bool _modify;

        public IDocumentWorkspace WorkSpace { get => _workSpace; set => _workSpace = value; }
        /// <summary>
        /// SelectElements hands out the list reference itself, so callers that change it change the
        /// same list the form holds.
        /// </summary>
        public List<XmItem> SelectElements { get => _selectElements; set => _selectElements = value; }
        #endregion

        private System.ComponentModel.IContainer components;
        private XmSelectionControl xmSelectionControl;
        private Label label1;
        private TextBox textBox1;
        private Button button1;
        private Button button2;
        private GroupBox groupBox1;
        private Label label2;
        private CheckBox checkBox;
        private GroupBox groupBox2;
        private TextBox textBox2;
        private Label label3;
        private GroupBox groupBox3;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private Label label4;
        /// <summary>
        /// ErrorProvider shows an icon beside a control once an error string is set for that
        /// control.
        /// </summary>
        private ErrorProvider errorProvider;
        private GroupBox groupBox4;
        private TextBox textBox3;
        private RadioButton radioButton3;
        private RadioButton radioButton4;
        private RadioButton radioButton5;
        private RadioButton radioButton6;
    }
}
