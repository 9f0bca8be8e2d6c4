/*
 * User control holding popup state together with panels, lists, buttons, a rich text box and an
 * error provider. Its only accessor, CalcedInfo, stores and returns _CalcedInfo with no checks.
 * Item, PopControl, CheckError and IsAlreadyExchange are public fields, so any caller can read or
 * overwrite them directly.
 */
using RaldaZa.QD2013.Model;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using System.Windows.Forms;
using DevExpress.Utils;

namespace RaldaZa.QD2013.费用编辑.Forms.Shared
{
	public class SysVarsPopForm : System.Windows.Forms.UserControl
	{
		private ICalcedInfo _CalcedInfo;

		private string varName;

		private string varValue;

		/// <summary>
		/// A public field rather than a property, so assigning it runs no code.
		/// </summary>
		public FyItem Item;

		private object[] popupArgs;

		public DevExpress.XtraEditors.PopupContainerControl PopControl;

		/// <summary>
		/// CheckError and IsAlreadyExchange start false, and as public fields they give no change
		/// notification.
		/// </summary>
		public bool CheckError;

		public bool IsAlreadyExchange;

		private ISysVarPopup sysVarPopup;

		private IEnumerable<IInfoItem> refItems;

		private string filterText;

		private string selectedCategory;

		/// <summary>
		/// Non-generic Hashtable: keys and values are typed object, so reads need casts, and
		/// indexing a missing key returns null rather than throwing.
		/// </summary>
		private Hashtable categoryCounts;

		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Panel panel4;

		private System.Windows.Forms.Label label1;

		private System.Windows.Forms.Panel panel3;

		private System.Windows.Forms.Panel panelControl2;

		private System.Windows.Forms.ListBox listBox1;

		private System.Windows.Forms.Panel panel6;

		private System.Windows.Forms.Label label2;

		private System.Windows.Forms.Panel panel9;

		private System.Windows.Forms.Panel panel1;

		private System.Windows.Forms.ListView listView1;

		private System.Windows.Forms.ColumnHeader columnHeader1;

		private System.Windows.Forms.ColumnHeader columnHeader2;

		private System.Windows.Forms.ColumnHeader columnHeader3;

		private System.Windows.Forms.ToolStrip toolStrip1;

		private System.Windows.Forms.ToolStripLabel toolStripLabel1;

		private System.Windows.Forms.ToolStripLabel toolStripLabel2;

		private System.Windows.Forms.ToolStripButton btnExtratPickFromFile;

		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;

		private System.Windows.Forms.Button btnOK;

		private System.Windows.Forms.Button btnCancel;

		private System.Windows.Forms.Button btnAccept;

		private System.Windows.Forms.RichTextBox richTextBox1;

		private System.Windows.Forms.ErrorProvider errorProvider1;

		private System.Windows.Forms.Label lblPickBy;

		private ToolStripButton tsbShowCalcedInfo;

		private Button button1;

		public ICalcedInfo CalcedInfo
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._CalcedInfo;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Stores the reference as given, null included, and raises no event.
				this._CalcedInfo = value;
			}
		}
	}
}
