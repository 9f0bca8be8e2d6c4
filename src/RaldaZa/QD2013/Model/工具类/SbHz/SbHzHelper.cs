/*
 * ClHzHelper subclass whose only state of its own is a private SbHzItemList; SbHzItemList in turn
 * declares a field of this helper type.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using RaldaZa.Framework.Core;
using RaldaZa.Framework.Core.Security;
using RaldaZa.Framework.Core.Serialization;
using RaldaZa.QD2013.Model.工具类.ClHz;
using RaldaZa.QD2013.Plug;
using RaldaZa.QD2013.QDCommon;
using RaldaZa.QD2013.QDCommon.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSpreadsheet;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

namespace RaldaZa.QD2013.Model.工具类.SbHz
{
	public class SbHzHelper : ClHzHelper
	{
		private SbHzItemList items;
	}
}
