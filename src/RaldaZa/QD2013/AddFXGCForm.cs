/*
 * Declares the fields of a Windows Forms dialog: a GcCatalog, a list of Fxgc items, a fixed .csv
 * file name with a save path, and a label, three buttons and a list box.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using RaldaZa.QD2013.Model;
using DevExpress.XtraEditors;

namespace RaldaZa.QD2013
{
    public class AddFXGCForm : Form
    {
        GcCatalog gc_Catalog = null;
        List<Fxgc> fxgc_items = null;
        string FXGC_FILE_NAME = "项目种类及名称.csv", savePath;
        private IContainer components;
        private Label label1;
        private Button button1;
        private Button button2;
        private Button button3;
        private ListBox listBox1;
        private string FXGCMC
        {
            get;
            set;
        }
    }
}
