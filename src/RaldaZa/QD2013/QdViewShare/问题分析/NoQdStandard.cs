/*
 * A Windows Forms dialog holding a private document and a settable QdStandardError action, with a
 * label, a combo box, and OK and cancel buttons.
 */
using System.Windows.Forms;

namespace RaldaZa.QD2013.QdViewShare.问题分析
{
    /// <summary>
    /// 没有设定自定义清单
    /// </summary>
    public class NoQdStandard : Form
    {
        /// <summary>
        /// 当前文件
        /// </summary>
        private RaldaZa.QD2013.Model.Document document;

        /// <summary>
        /// 设定自定义清单
        /// </summary>
        public RaldaZa.QD2013.QdViewShare.问题分析.Actions.QdStandardError QdStandardError
        {
            get;
            set;
        }

        private System.ComponentModel.IContainer components;
        private Button btnOk;
        private Button btnCancel;
        private Label label;
        private ComboBox comboBox;

        /// <summary>
        /// 单例
        /// </summary>
        private static NoQdStandard Single;
    }
}
