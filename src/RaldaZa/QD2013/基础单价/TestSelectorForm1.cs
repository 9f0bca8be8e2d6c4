/*
 * A Windows form holding a group box and an XmSelectionControl; its constructor does nothing but
 * call InitializeComponent.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.ServiceModel;
using RaldaZa.QD2013.取费设置;
using System.Security.Cryptography.X509Certificates;

namespace RaldaZa.QD2013.基础单价
{
    public partial class TestSelectorForm1 : Form
    {
        private IContainer components;
        private GroupBox groupBox1;
        /// <summary>
        /// Public rather than private, so code outside the form can reach the selection control
        /// directly.
        /// </summary>
        public XmSelectionControl xmSelectionControl1;

        public TestSelectorForm1()
        {
            
            
            InitializeComponent();

        }
        
    }
}
