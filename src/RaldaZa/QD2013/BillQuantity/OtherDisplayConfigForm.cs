/*
 * Settings form state: a workspace reference, two ComboBoxEdits, a ColorEdit and a button.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace RaldaZa.QD2013.BillQuantity
{
    public class OtherDisplayConfigForm : Form
    {
        private IDocumentWorkspace workspace;
        /// <summary>
        /// Static, so one reference is shared across every instance of the form.
        /// </summary>
        private static OtherDisplayConfigForm instance;

        private IContainer components;
        private Label label1;
        private ComboBoxEdit comboBoxEdit1;
        private Label label2;
        private ComboBoxEdit comboBoxEdit2;
        private Button button1;
        private ColorEdit colorEdit1;
    }
}
