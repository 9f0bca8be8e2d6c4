namespace RaldaZa.QD2013.工作特征
{
    partial class 特征右移窗体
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.rbUnder20 = new System.Windows.Forms.RadioButton();
            this.rb20To50 = new System.Windows.Forms.RadioButton();
            this.rb50To100 = new System.Windows.Forms.RadioButton();
            this.rb100To200 = new System.Windows.Forms.RadioButton();
            this.rb200To500 = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            // groupBox1
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Height = 190;
            // radioButton1
            this.radioButton1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioButton1.Checked = true;
            // radioButton2
            this.radioButton2.Dock = System.Windows.Forms.DockStyle.Top;
            // rbUnder20
            this.rbUnder20.Dock = System.Windows.Forms.DockStyle.Top;
            // rb20To50
            this.rb20To50.Dock = System.Windows.Forms.DockStyle.Top;
            // rb50To100
            this.rb50To100.Dock = System.Windows.Forms.DockStyle.Top;
            // rb100To200
            this.rb100To200.Dock = System.Windows.Forms.DockStyle.Top;
            // rb200To500
            this.rb200To500.Dock = System.Windows.Forms.DockStyle.Top;
            // panel1
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Height = 24;
            // label1
            this.label1.Dock = System.Windows.Forms.DockStyle.Left;
            // textBox1
            this.textBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            // button1
            this.button1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
            // button2
            this.button2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // groupBox1
            this.groupBox1.Controls.Add(this.rb200To500);
            this.groupBox1.Controls.Add(this.rb100To200);
            this.groupBox1.Controls.Add(this.rb50To100);
            this.groupBox1.Controls.Add(this.rb20To50);
            this.groupBox1.Controls.Add(this.rbUnder20);
            this.groupBox1.Controls.Add(this.radioButton2);
            this.groupBox1.Controls.Add(this.radioButton1);
            // panel1
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.label1);
            // 特征右移窗体
            this.ClientSize = new System.Drawing.Size(300, 290);
            this.AcceptButton = this.button1;
            this.CancelButton = this.button2;
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
        }
    }
}
