/*
 * A password entry dialog with one text box, two buttons, an error count and a function that
 * checks the entered string and returns a bool.
 */
using System;
using System.Windows.Forms;

namespace RaldaZa.Framework.UIBase
{
	public partial class InputPasswordForm : Form
	{
		private int iThisErrorCount;

		private Func<string, bool> func;

		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Button button2;

		private System.Windows.Forms.Button button1;

		private System.Windows.Forms.TextBox textBox1;

		private System.Windows.Forms.Label label1;
	}
}
