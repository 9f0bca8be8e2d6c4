/*
 * Dialog form declaring nine tree list columns, OK and cancel buttons, a check-edit repository
 * item, a group box, a text box, a list box and a label. It also has one public string property,
 * XhUserDefind. The property only stores and returns _XhUserDefind, and the class body links it to
 * none of the controls.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Columns;

using DevExpress.XtraEditors.Repository;

namespace RaldaZa.QD2013.工作特征.Actions
{
	public class 显示规则序号自定义 : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraTreeList.Columns.TreeListColumn TlCotSysNo;
		private DevExpress.XtraTreeList.Columns.TreeListColumn TlCotTempSortNo;
		private DevExpress.XtraTreeList.Columns.TreeListColumn TlCotFlName;
		private DevExpress.XtraTreeList.Columns.TreeListColumn TlCotGz;
		private DevExpress.XtraTreeList.Columns.TreeListColumn TlCotPriceName;
		private DevExpress.XtraTreeList.Columns.TreeListColumn TlCotContent;
		private DevExpress.XtraTreeList.Columns.TreeListColumn TlCotTpGz;
		private DevExpress.XtraTreeList.Columns.TreeListColumn TlCotJfyc;
		private DevExpress.XtraTreeList.Columns.TreeListColumn TlCotRuleID;
		private System.Windows.Forms.Button btnOk;
		private System.Windows.Forms.Button btnCancle;
		/// <summary>
		/// A repository item is an editor definition that a tree list column uses for its cells,
		/// not a standalone control.
		/// </summary>
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RwCotXzFlag;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.TextBox txtHc;
		private System.Windows.Forms.ListBox listBox1;
		private System.Windows.Forms.Label label1;

		private string _XhUserDefind;
		/// <summary>
		/// No validation: null or an empty string is stored as given and read back unchanged, and
		/// the field starts as null.
		/// </summary>
		public string XhUserDefind
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _XhUserDefind;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_XhUserDefind = value;
			}
		}
	}
}
