/*
 * Kinds of new-document creation: None, Template, FileTemplate and Transition.
 */
using System.Windows.Forms;
using RaldaZa.Framework.Common;
using RaldaZa.Framework.Core.Security;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Model.Utils;
using RaldaZa.QD2013.QDCommon;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

namespace RaldaZa.QD2013.Model
{
	public enum NewDocKind
	{
		/// <summary>
		/// None is value 0, the value an uninitialized NewDocKind field holds.
		/// </summary>
		None,
		Template,
		FileTemplate,
		Transition
	}
}
