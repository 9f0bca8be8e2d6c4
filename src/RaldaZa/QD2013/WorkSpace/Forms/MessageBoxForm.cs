/*
 * Form with a readonly message string that starts as String.Empty and that only a constructor can
 * change. Its controls are two buttons, two labels, a link label, a picture box and a panel.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress;

namespace RaldaZa.QD2013.WorkSpace.Forms
{
    /// <summary>
    /// 用于替代MessageBox的窗口
    /// </summary>
    public class MessageBoxForm : Form
    {
        #region 变量定义
        readonly string Message = String.Empty;//消息内容
        #endregion

        private IContainer components;
        private Panel panel1;
        private Button button1;
        private Label label1;
        private PictureBox pictureBox1;
        private LinkLabel linkLabel1;
        private Label label2;
        private Button button2;
    }
}
