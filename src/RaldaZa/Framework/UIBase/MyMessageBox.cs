/*
 * A message form with labels, a button, a panel and a picture box, a public timer for closing
 * itself, and a countdown starting at zero. A static form instance and the last message text are
 * shared across every use.
 */
using System.Windows.Forms;

namespace RaldaZa.Framework.UIBase
{
    // 消息框
    public partial class MyMessageBox : Form
    {
        private static MyMessageBox frm;

        #region 变量定义

        //自动关闭计时器
        public System.Windows.Forms.Timer msgTimer;

        private static string lastMessage;
        private int countdown = 0;

        #endregion

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox picbox;
        private System.Windows.Forms.Label label2;
    }
}
