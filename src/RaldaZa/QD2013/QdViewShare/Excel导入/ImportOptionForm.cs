/*
 * Form state under the Excel import namespace: a GcCatalog, a file name, a text box, a tree view
 * with a public image list, and the workspace the caller supplies.
 */
using DevExpress.Spreadsheet;
using System.ComponentModel;
using System.Windows.Forms;
using RaldaZa.QD2013.Model;
using NPOI.XSSF.UserModel;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using System.Data.SqlClient;
using System.Data.OleDb;
using RaldaZa.QD2013.QdViewShare.Common;

namespace RaldaZa.QD2013.QdViewShare.Excel导入
{
    public class ImportOptionForm : Form
    {
        private GcCatalog _gcCatalog;
        private string _fileName;
        private IContainer components;
        private Button btnOk;
        private Button btnCancel;
        private Label label1;
        private GroupBox groupBox1;
        private TextBox textBox1;
        private TreeView treeView1;
        /// <summary>
        /// Public, so callers can set the tree view's images from outside the form.
        /// </summary>
        public ImageList imgList1;

        /// <summary>
        /// 文档工作区
        /// </summary>
        public IDocumentWorkspace Workspace { get; set; }
    }
}
