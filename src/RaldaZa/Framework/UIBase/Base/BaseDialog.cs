using System.Windows.Forms;

namespace RaldaZa.Framework.UIBase.Base
{
    /// <summary>
    /// 基础对话框（提供继承重用界面功能）
    /// </summary>
    public partial class BaseDialog : BaseForm
    {
        /// <summary>
        /// 确定按钮
        /// </summary>
        protected Button baseOkButton;

        /// <summary>
        /// 取消按钮
        /// </summary>
        protected Button baseCancelButton;

        /// <summary>
        /// Designer container that is disposed with the dialog.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
