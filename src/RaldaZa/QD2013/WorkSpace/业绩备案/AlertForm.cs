/*
 * Declares a Windows Forms dialog's fields: four public strings that the code opening it reads or
 * sets, and its designer controls, which are seven labels, two radio buttons, a group box and two
 * buttons.
 */
using RaldaZa.Framework.Core.YJBA;
using RaldaZa.QD2013;
using RaldaZa.QD2013.WorkSpace.WSUserYunService;
using RaldaZa.QD2013.WorkSpace.YJBAService;
using System.ServiceModel;
using System.Windows.Forms;

namespace RaldaZa.QD2013.WorkSpace.业绩备案 {
    public class AlertForm : System.Windows.Forms.Form {
		
		/// <summary>
		/// These are plain public fields, not properties, and each is null until assigned.
		/// </summary>
		public string ProjectName;
        public string ZYType;
        public string RegTime;
        public string GetTxt;

        private System.ComponentModel.IContainer components;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private RadioButton radioButton2;
        private RadioButton radioButton1;
        private GroupBox groupBox1;
        private Button button1;
        private Button button3;
    }
}
