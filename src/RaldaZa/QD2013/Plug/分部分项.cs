/*
 * DocumentViewExpansion subclass 分部分项; it declares no members, so all of its behavior comes from
 * the base, though it imports DevExpress tree list, spreadsheet, tab and vertical grid namespaces.
 */
using System.Windows.Forms;
using RaldaZa.Framework.Core;
using RaldaZa.Framework.Core.Security;
using RaldaZa.Framework.Serialization;
using RaldaZa.QD2013.QDCommon;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraSpreadsheet;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;

namespace RaldaZa.QD2013.Plug
{
	public class 分部分项 : DocumentViewExpansion
	{
	}
}
