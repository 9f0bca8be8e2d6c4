namespace RaldaZa.QD2013.基础单价
{
    partial class TestSelectorForm1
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
            this.xmSelectionControl1 = new RaldaZa.QD2013.XmSelectionControl();
            // groupBox1
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            // xmSelectionControl1
            this.xmSelectionControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            // groupBox1
            this.groupBox1.Controls.Add(this.xmSelectionControl1);
            // TestSelectorForm1
            this.ClientSize = new System.Drawing.Size(300, 300);
            this.Controls.Add(this.groupBox1);
        }
    }
}
