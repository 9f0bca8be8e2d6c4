/*
 * A Windows Forms dialog that keeps the current document and a HeavySetQdError action alongside
 * its controls: OK and cancel buttons, a group box, two check boxes, three radio buttons and a
 * text box.
 */
using System.Windows.Forms;

namespace RaldaZa.QD2013.QdViewShare.问题分析
{
    /// <summary>
    /// 大批量设定清单
    /// </summary>
    public class HeavySetQd : Form
    {
        /// <summary>
        /// 当前文件
        /// </summary>
        public RaldaZa.QD2013.Model.Document Document
        {
            // Auto-property with a public setter, so it reads null until a caller assigns a
            // document.
            get;
            set;
        }

        /// <summary>
        /// 计算定额关联的清单
        /// </summary>
        RaldaZa.QD2013.QdViewShare.问题分析.Actions.HeavySetQdError heavySetQdError;

        private System.ComponentModel.IContainer components;
        private Button btnOk;
        private Button btnCancel;
        private GroupBox groupBox;
        private CheckBox checkBox1;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private RadioButton radioButton3;
        private CheckBox checkBox2;
        private TextBox textBox;

        /// <summary>
        /// 单例
        /// </summary>
        private static HeavySetQd Single;
    }
}
