namespace RaldaZa.QD2013.基础单价.右键菜单窗体
{
    partial class 清单编码窗体
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpSearchType = new System.Windows.Forms.GroupBox();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.lblCode = new System.Windows.Forms.Label();
            this.txtCode = new System.Windows.Forms.TextBox();
            this.grpOptions = new System.Windows.Forms.GroupBox();
            this.chkOption = new System.Windows.Forms.CheckBox();
            this.chkIgnoreGclEmpty = new System.Windows.Forms.CheckBox();
            this.chkIgnoreBzbm = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            // grpSearchType
            this.grpSearchType.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpSearchType.Height = 120;
            // radioButton1
            this.radioButton1.Dock = System.Windows.Forms.DockStyle.Top;
            // radioButton2
            this.radioButton2.Dock = System.Windows.Forms.DockStyle.Top;
            // radioButton3
            this.radioButton3.Dock = System.Windows.Forms.DockStyle.Top;
            // radioButton4
            this.radioButton4.Dock = System.Windows.Forms.DockStyle.Top;
            // lblCode
            this.lblCode.Dock = System.Windows.Forms.DockStyle.Top;
            // txtCode
            this.txtCode.Dock = System.Windows.Forms.DockStyle.Top;
            // grpOptions
            this.grpOptions.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpOptions.Height = 96;
            // chkOption
            this.chkOption.Dock = System.Windows.Forms.DockStyle.Top;
            // chkIgnoreGclEmpty
            this.chkIgnoreGclEmpty.Dock = System.Windows.Forms.DockStyle.Top;
            // chkIgnoreBzbm
            this.chkIgnoreBzbm.Dock = System.Windows.Forms.DockStyle.Top;
            // btnOK
            this.btnOK.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            // btnCancel
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // grpSearchType
            this.grpSearchType.Controls.Add(this.radioButton4);
            this.grpSearchType.Controls.Add(this.radioButton3);
            this.grpSearchType.Controls.Add(this.radioButton2);
            this.grpSearchType.Controls.Add(this.radioButton1);
            // grpOptions
            this.grpOptions.Controls.Add(this.chkIgnoreBzbm);
            this.grpOptions.Controls.Add(this.chkIgnoreGclEmpty);
            this.grpOptions.Controls.Add(this.chkOption);
            // 清单编码窗体
            this.ClientSize = new System.Drawing.Size(300, 330);
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.grpOptions);
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this.lblCode);
            this.Controls.Add(this.grpSearchType);
        }
    }
}
