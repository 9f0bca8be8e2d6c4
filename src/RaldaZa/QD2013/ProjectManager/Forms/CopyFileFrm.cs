/*
 * Windows Forms dialog with two text inputs, two labels and two DevExpress buttons. It exposes
 * oldProjectInfo and newname as public fields for callers to set and read.
 */
using System.ComponentModel;
using System.Windows.Forms;
namespace RaldaZa.QD2013.ProjectManager.Forms
{
    public class CopyFileFrm : Form
    {
        public ProjectInfo oldProjectInfo;
        public string newname;

        private IContainer components;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private TextBox textBox1;
    }
}
