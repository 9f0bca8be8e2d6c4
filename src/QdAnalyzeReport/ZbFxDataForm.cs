/*
 * Windows form that combines a DevExpress spreadsheet, buttons, radio buttons, a combo box and a
 * text box. It holds a document workspace, a WorkbookHelper, a ZbProjectHelper and a GsfaDataForm.
 * It declares a refresh event that hands a ZbProjectHelper to its subscribers.
 */
using System.ComponentModel;
using System.Windows.Forms;
using RaldaZa.QD2013;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Model.Analyze;

using DevExpress.XtraSpreadsheet;

namespace QdAnalyzeReport
{
    public class ZbFxDataForm : Form
    {
        IDocumentWorkspace Work;
        QdAnalyze.WorkbookHelper helper;
        QdAnalyze.ZbProjectHelper zbHelper;
        GsfaDataForm gsfaFrm;
        /// <summary>
        /// The event stays null until something subscribes, so raising it needs a null check.
        /// </summary>
        public event RefreshDelegate RefreshData;
        public delegate void RefreshDelegate(QdAnalyze.ZbProjectHelper zbprjHelper);
        RefreshDelegate allRefresh;
        /// <summary>
        /// Starts false. No constructor is declared, so the language default constructor leaves
        /// every other field at null.
        /// </summary>
        bool _FormClosing=false;

        private IContainer components;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private Button button1;
        private Button button2;
        private Button button3;
        private Button button4;
        private Panel panel4;
        private Label label1;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private SpreadsheetControl spreadsheetControl1;
        private LinkLabel linkLabel1;
        private Button button5;
        private Label label2;
        private ComboBox comboBox1;
        private LinkLabel linkLabel2;
        private Panel panel5;
        private RaldaZa.UIControl.cxSplitter cxSplitter1;
        private Label label3;
        private TextBox textBox1;
        private Button button6;
    }
}
