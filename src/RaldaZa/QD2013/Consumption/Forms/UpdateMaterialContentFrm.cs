/*
 * Form whose constructor creates label1 and adds it to Controls. NewGyfs reads and writes that
 * label's Text, so the label is the only store for that value. The private Document property wraps
 * _document and can be reached only inside the class.
 */
using RaldaZa.QD2013.Model;

using System.ComponentModel;
using System.Windows.Forms;

namespace RaldaZa.QD2013.Consumption.Forms
{
	public class UpdateMaterialContentFrm : System.Windows.Forms.Form
	{

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.ComboBox comboBox4;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.TextBox txtZjsm;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.TextBox txtRgsm;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.TextBox txtJxsm;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.TextBox txtCzlgs;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Button btnAssist;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;

		/// <summary>
		/// m_HlItem and m_GfyCczl have no initializers and stay null until assigned.
		/// </summary>
		private HLItem m_HlItem;
		private Document _document;
		private string m_GfyCczl;

		public UpdateMaterialContentFrm()
		{
			// label1 must exist before NewGyfs is used, and the constructor ensures this by
			// creating it first.
			label1 = new System.Windows.Forms.Label();
			Controls.Add(label1);
		}

		private Document Document
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _document;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_document = value;
			}
		}

		/// <summary>
		/// Has no field of its own: a value written here is what label1 displays, and reading
		/// returns the label's current Text.
		/// </summary>
		public string NewGyfs
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return label1.Text;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				label1.Text = value;
			}
		}
	}
}
