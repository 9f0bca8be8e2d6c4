/*
 * Windows Forms dialog that pairs a list view and a combo box with DevExpress and standard
 * buttons, a folder browser and a save-file dialog. It exposes public item and group lists that
 * callers share with it.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace RaldaZa.QD2013.ProjectManager.Forms
{
    public class BatExportFrm : Form
    {
        /// <summary>
        /// List and ListViewItemCollection are separate fields, so filling one leaves the other
        /// untouched.
        /// </summary>
        public List<ListViewItem> List;
        public List<ListViewGroup> ListViewGroupCollection;
        public List<ListViewItem> ListViewItemCollection;

        private IContainer components;
        private FolderBrowserDialog folderBrowserDialog1;
        private SaveFileDialog saveFileDialog1;
        private Panel panel1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private Label label1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private ListView listView1;
        private ComboBox comboBox1;
        private Button button1;
    }
}
