/*
 * Confirmation form that keeps a message, an int font-size flag and a save-as callback. Its
 * controls are four buttons, four labels, a panel and a timer.
 */
using System.ComponentModel;
using System.Windows.Forms;
using RaldaZa.Framework.UIBase;

namespace RaldaZa.QD2013.WorkSpace.Forms
{
    public class AdjustConfirmForm : Form
    {
        #region 声明
        /// <summary>
        /// 另存为操作
        /// </summary>
        public delegate void SaveAsHandler();
        #endregion

        #region 字段
        /// <summary>
        /// Readonly, so only a constructor can set it.
        /// </summary>
        readonly string Message;    //提示信息
        int isBigFont = 0;
        /// <summary>
        /// Null until assigned, so invoking it before then throws NullReferenceException.
        /// </summary>
        SaveAsHandler onSaveAs; //另存操作
        #endregion

        #region 属性
        #endregion

        #region 构造函数
        #endregion

        private IContainer components;
        private Label label1;
        private Label label2;
        private Panel panel1;
        private ButtonEx buttonEx1;
        private ButtonEx buttonEx2;
        private ButtonEx buttonEx3;
        private Label label3;
        private Timer timer1;
        private Label label4;
        private ButtonEx buttonEx4;
    }
}
