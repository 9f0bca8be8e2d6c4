/*
 * A Windows form that preselects one of five count-range radio buttons when it is built, based on
 * the active document's record count. The constructor builds the controls and then calls
 * SetDefaultByRecordCount, which reads Api.App.Document.RecordCount and checks the matching
 * button.
 */
using System.ComponentModel;
using System.Windows.Forms;
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.工作特征
{
    public partial class 特征右移窗体 : Form
    {
        private IContainer components;
        private GroupBox groupBox1;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private RadioButton rb50To100;
        private RadioButton rb100To200;
        private RadioButton rb200To500;
        private Panel panel1;
        private Label label1;
        private Button button1;
        private Button button2;
        private RadioButton rbUnder20;
        private RadioButton rb20To50;
        private TextBox textBox1;

        public 特征右移窗体()
        {
            this.InitializeComponent();
            // Runs after InitializeComponent, so the range buttons it checks already exist.
            this.SetDefaultByRecordCount();

        }
        public void SetDefaultByRecordCount()
        {
            // Once the form is disposed, the call does nothing and no button changes.
            if (!base.IsDisposed)
            {
                int recordCount = Api.App.Document.RecordCount;
                // Any count below 20, including 0, selects rbUnder20.
                if (recordCount < 20)
                {
  

                    this.rbUnder20.Checked = true;
                }
                else
                {
                    // Ranges are tested in order and the first match wins, so a shared boundary
                    // goes to the lower range: 50 checks rb20To50, 100 checks rb50To100 and 200
                    // checks rb100To200.
                    if ((recordCount >= 20) && (recordCount <= 50))
                    {

                        this.rb20To50.Checked = true;
                    }
                    else
                    {
                        if ((recordCount >= 50) && (recordCount <= 100))
                        {

                            this.rb50To100.Checked = true;
                        }
                        else
                        {
                            if ((recordCount >= 100) && (recordCount <= 200))
                            {

                                this.rb100To200.Checked = true;
                            }
                            else
                            {
                                // Counts above 500 match no branch, so every range button keeps
                                // its current state.
                                if ((recordCount > 200) && (recordCount <= 500))
                                {

                                    this.rb200To500.Checked = true;
                                }
                      
                            }
                        }
                    }
                }
            }
        }
    }
}
