/*
 * Form with a button, a picture box and a serial number string that starts null.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace RaldaZa.QD2013.WorkSpace.Forms
{
    public class AboutForm : Form
    {
        #region 字段
        string serialNumber;
        #endregion

        private IContainer components;
        private Button button1;
        private PictureBox pictureBox1;
    }
}
