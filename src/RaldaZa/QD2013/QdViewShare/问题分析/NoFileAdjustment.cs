/*
 * A Windows Forms dialog holding a private document and a settable FileAdjustmentError action,
 * with two radio buttons, a label, and OK and cancel buttons.
 */
using System.Windows.Forms;

namespace RaldaZa.QD2013.QdViewShare.问题分析
{
    public class NoFileAdjustment : Form
    {
        /// <summary>
        /// 当前文件
        /// </summary>
        private RaldaZa.QD2013.Model.Document document;

        /// <summary>
        /// 设置文件的修正
        /// </summary>
        public RaldaZa.QD2013.QdViewShare.问题分析.Actions.FileAdjustmentError FileAdjustmentError
        {
            get;
            set;
        }

        private System.ComponentModel.IContainer components;
        private Button btnOk;
        private Button btnCancel;
        private RadioButton radioButton1;
        private Label label;
        private RadioButton radioButton2;

        /// <summary>
        /// 单例
        /// </summary>
        internal static NoFileAdjustment Single = null;
    }
}
