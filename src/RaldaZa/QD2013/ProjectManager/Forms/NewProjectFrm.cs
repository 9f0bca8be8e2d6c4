/*
 * Form built from an OutlookBar beside a two-page tab control, one page holding a
 * template-selection control, plus text boxes, seven combo boxes, an XxjFilesControl and a
 * DevExpress popup editor. An ErrorProvider can flag a bad input next to its own control. Private
 * state keeps the project name and path, the base libraries, a loading flag and a
 * CancellationTokenSource, so background work tied to the form can be cancelled.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;

using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;

using RaldaZa.QD2013.QdViewShare;
using ComboBox = System.Windows.Forms.ComboBox;

namespace RaldaZa.QD2013.ProjectManager.Forms
{
    public class NewProjectFrm : Form
    {
        private bool iniDefaultExportConfig = false;
        private RaldaZa.QD2013.WorkSpace.Controls.ProjectModuleSelection projectModuleSelection;
        private List<BaseLibrary> baseLibraries;
        private string projectName;
        /// <summary>
        /// A cancelled CancellationTokenSource cannot be set back to uncancelled, so each
        /// cancellable run needs a fresh source, and the old one should be disposed.
        /// </summary>
        private CancellationTokenSource cancellationTokenSource;
        private string projectPath;
        private bool isLoading;

        private IContainer components;
        private Panel panel1;
        private Panel panel2;
        private Button button1;
        private Button button2;
        private Button button3;
        private Button button4;
        private ImageList imageList1;
        private Panel panel3;
        private Panel panel4;
        private RaldaZa.Framework.UIBase.OutlookBar outlookBar1;
        private Label label1;
        private Panel panel5;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private RaldaZa.QD2013.WorkSpace.Controls.选择模版新建控件 selectTemplateControl1;
        private ErrorProvider errorProvider1;
        private Panel panel6;
        private Button button5;
        private Label label2;
        private Panel panel7;
        private TextBox textBox1;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private ComboBox comboBox1;
        private Label label10;
        private Panel panel8;
        private TextBox textBox2;
        private ComboBox comboBox2;
        private ComboBox comboBox3;
        private ComboBox comboBox4;
        private ComboBox comboBox5;
        private Label label11;
        private ComboBox comboBox6;
        private Label label12;
        private ComboBox comboBox7;
        /// <summary>
        /// XxjFilesControl and PopupContainerEdit are the only file-list and DevExpress popup
        /// editor on this form; every other input is a standard WinForms control.
        /// </summary>
        private XxjFilesControl xxjFilesControl1;
        private PopupContainerEdit popupContainerEdit1;
    }
}
