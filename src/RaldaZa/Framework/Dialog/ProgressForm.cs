/*
 * A Windows Forms progress window that exposes a public progress bar and a public OnDoWork action,
 * which stays null until a caller assigns the work.
 */
using System;

namespace RaldaZa.Framework.Dialog
{
    public partial class ProgressForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// 后台任务工作
        /// </summary>
        public Action OnDoWork = null;

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.ProgressBar progressBar1;
    }
}
