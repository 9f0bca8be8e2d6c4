/*
 * Settings form whose constructor creates chkShowTzOfAll and adds it to Controls. ShowTzOfAll maps
 * directly onto that box's Checked state.
 */
using RaldaZa.QD2013.Model;

using System.ComponentModel;
using System.Windows.Forms;

namespace RaldaZa.QD2013.工作特征
{
	public class FeatureDisplaySettings : System.Windows.Forms.Form
	{
		/// <summary>
		/// isLoaded and isDirty start false, and workspace starts null.
		/// </summary>
		private bool isLoaded;
		private bool isDirty;
		private IDocumentWorkspace workspace;
		private System.ComponentModel.IContainer components;

		private Label label1;
		private ListBox listBox1;
		private GroupBox groupBox1;
		private CheckBox checkBox1;
		private Button btnOK;

		private Button btnCancel;

		private Panel panel1;
		private XmSelectionControl xmSelectionControl1;
		private CheckBox chkShowTzOfAll;

		public FeatureDisplaySettings()
		{
			chkShowTzOfAll = new CheckBox();
			Controls.Add(chkShowTzOfAll);
		}

		public bool ShowTzOfAll
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return chkShowTzOfAll.Checked;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Assigning a different value raises the check box's CheckedChanged event;
				// assigning the current value does not.
				chkShowTzOfAll.Checked = value;
			}
		}
	}
}
