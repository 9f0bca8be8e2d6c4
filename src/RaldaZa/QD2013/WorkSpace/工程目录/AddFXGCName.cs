/*
 * Declares a small Windows Forms dialog with one text box, a label and two buttons, and exposes
 * FxgcName as a public string.
 */
using System;
using System.Windows.Forms;
using RaldaZa.Framework;
using RaldaZa.UIControl;

namespace RaldaZa.QD2013.WorkSpace.工程目录 {
	public class AddFXGCName : System.Windows.Forms.Form {
		public String FxgcName;
        private System.ComponentModel.IContainer components;
        private Label label1;
        private TextBox tbFXGCName;
        private Button button1;
        private Button btnCancel;
    }
}
