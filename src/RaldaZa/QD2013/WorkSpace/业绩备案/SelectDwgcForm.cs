/*
 * Declares a Windows Forms dialog with a tree view, a label and two buttons, plus a workspace
 * reference and a public list of Dwgc.
 */
using RaldaZa.Framework.Core.YJBA;
using RaldaZa.QD2013.Model;
using DevExpress.XtraEditors;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace RaldaZa.QD2013.WorkSpace.业绩备案 {
	public class SelectDwgcForm : System.Windows.Forms.Form {
		private IDocumentWorkspace workSpace;
		/// <summary>
		/// Public list that callers read or set directly; null until assigned.
		/// </summary>
		public List<RaldaZa.QD2013.Model.Dwgc> DwgcList;
		private System.ComponentModel.IContainer components;
		private Label label1;
		private TreeView treeView1;
		private Button button1;
        private Button btnCancel;
    }
}
