/*
 * Form whose constructor creates xmSelectionControl1 and adds it to Controls. Setting
 * SelectElements stores the list and passes the same list on to that control's Select method.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.消耗量.Forms
{
	public class UpdateSpTonDjFrm : System.Windows.Forms.Form
	{
		private XmSelector xmSelector;


		private IDocumentWorkspace workspace;

		private System.Collections.Generic.List<XmItem> selectElements;

		private int selectedCount;

		private System.ComponentModel.IContainer components;

		private XmSelectionControl xmSelectionControl1;

		private System.Windows.Forms.RadioButton radioButton1;

		private System.Windows.Forms.RadioButton radioButton2;

		private System.Windows.Forms.Panel panel1;


		private System.Windows.Forms.Label label1;

		private System.Windows.Forms.Button btnClose;

		private System.Windows.Forms.Button btnAccept;

		public UpdateSpTonDjFrm()
		{
			xmSelectionControl1 = new XmSelectionControl();
			Controls.Add(xmSelectionControl1);
		}

		public System.Collections.Generic.List<XmItem> SelectElements
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the stored reference, so later changes the caller makes to the same list
				// are visible here.
				return selectElements;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// The field is assigned before Select runs, so if Select throws, the getter
				// already returns the new list.
				selectElements = value;
				xmSelectionControl1.Select(value);
			}
		}
	}
}
