/*
 * A password dialog with old, new and confirm text boxes and OK and cancel buttons. It also holds
 * a flag for new versus changed password, an error count and a function that checks a string and
 * returns a bool.
 */
using System;
using System.Windows.Forms;

namespace RaldaZa.Framework.UIBase
{
	public partial class ChangeOrNewPasswordForm : Form
	{
		private Func<string, bool> func;

		private int iThisErrorCount;

		private bool isNewPassword;

		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Button btnSure;

		private System.Windows.Forms.Button btnCancel;

		private TextBox tbOldPass;

		private Label lbTitle;

		private System.Windows.Forms.TextBox tbNewPass;

		private System.Windows.Forms.Label label2;

		private System.Windows.Forms.TextBox tbConfirmPass;

		private System.Windows.Forms.Label label4;

		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
	}
}
