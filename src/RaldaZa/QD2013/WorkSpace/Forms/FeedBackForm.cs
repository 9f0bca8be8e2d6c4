using System.ComponentModel;
using System.Windows.Forms;
using System.Web;

namespace RaldaZa.QD2013.WorkSpace.Forms
{
    /// <summary>
    /// 用户反馈窗口,供用户收集使用软件的意见和各种建议或bug,方便维护
    /// </summary>
    public class FeedBackForm : Form
    {
        /// <summary>
        /// Free-text feedback box with a send button.
        /// </summary>
        private IContainer components;
        private TextBox textBox1;
        private Button button1;
        private PictureBox pictureBox1;
    }
}
