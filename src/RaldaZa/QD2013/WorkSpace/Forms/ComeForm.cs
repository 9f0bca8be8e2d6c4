/*
 * Form with a button, a label and a picture box; every field is null until assigned.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace RaldaZa.QD2013.WorkSpace.Forms
{
    /// <summary>
    ///首次启动提示框 
    /// </summary>
    public class ComeForm : Form
    {
        private IContainer components;
        private Button button1;
        private Label label1;
        private PictureBox pictureBox1;
    }
}
