/*
 * Form that joins a CombineForm batch through ICombineInterface, with a combo box, seven text
 * boxes and OK and Cancel buttons. Both interface steps throw NotSupportedException, so a
 * CombineForm that holds it stops at this child's CombineFormInit and no later child runs.
 */
using System.ComponentModel;
using System.Windows.Forms;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QdViewShare.Common;
using RaldaZa.QD2013.QdViewShare.CombineForm;
using RaldaZa.QD2013.QDCommon;

namespace RaldaZa.QD2013.QdViewShare.Common
{
    public class 大型机械设备检测 : Form,ICombineInterface
    {
        private XmItem _xmItem;
        private Jzwyg _jzwyg;
        private IContainer components;
        private ComboBox comboBox1;
        private Label label1;
        private Panel panel1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox4;
        private TextBox textBox5;
        private TextBox textBox6;
        private TextBox textBox7;
        private Button btnOk;
        private Button btnCancel;

        public string ActionName
        {
            get;
            set;
        }

        /// <summary>
        /// Nothing in the code says what this step prepares.
        /// </summary>
        public void CombineFormInit()
        {
            // CombineForm.ExecuteAction calls this first, so from there DoAction below is never
            // reached.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Nothing in the code says what this step does.
        /// </summary>
        public void DoAction()
        {
            // This throws too, so a direct call outside the batch cannot succeed either.
            throw new System.NotSupportedException();
        }
    }
}
