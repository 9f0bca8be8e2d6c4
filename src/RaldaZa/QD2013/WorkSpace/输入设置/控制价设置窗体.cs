/*
 * Declares a Windows Forms form containing a group box, two text boxes, a checkbox, four labels
 * and a DevExpress ColorEdit.
 */
using RaldaZa.Framework;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace RaldaZa.QD2013.WorkSpace.输入设置
{
    public class 控制价设置窗体 : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private TextBox textBox2;
        private TextBox txtWarring;
        private CheckBox checkBox1;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label label1;
        private ColorEdit colorEdit1;
    }
}
