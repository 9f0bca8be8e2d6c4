
/*
 * Dialog for entering a bill code, with search-type radio buttons and option check boxes. Two of
 * those check boxes are exposed as read-only flags.
 */
using System.Windows.Forms;


namespace RaldaZa.QD2013.基础单价.右键菜单窗体
{
    public partial class 清单编码窗体 :Form
    {
        private System.ComponentModel.IContainer components;
        private GroupBox grpSearchType;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private RadioButton radioButton3;
        private RadioButton radioButton4;
        private Label lblCode;
        private TextBox txtCode;
        private Button btnOK;
        private Button btnCancel;
        private GroupBox grpOptions;
        private CheckBox chkOption;
        private CheckBox chkIgnoreGclEmpty;
        private CheckBox chkIgnoreBzbm;

        public bool IgnoreGclEmpty
        {
            get
            {
                // Reads the check box live, so the value reflects its state at the moment of the
                // call.
                return this.chkIgnoreGclEmpty.Checked;
            }
        }

        public bool IgnoreBzbm
        {
            get {
                return this.chkIgnoreBzbm.Checked;
            }
        }

        public 清单编码窗体() {
            // The getters dereference the check-box fields, and the constructor leaves setting
            // those fields to InitializeComponent.
            InitializeComponent();
        }
    }
}
