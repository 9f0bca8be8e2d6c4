using System.Windows.Forms;
using RaldaZa.Framework.Core;
using RaldaZa.Framework.Core.Messages;
using RaldaZa.Framework.Core.Parsers;
using RaldaZa.Framework.Core.Security;
using RaldaZa.Framework.Serialization;
using RaldaZa.QD2013.Plug.Helper;
using RaldaZa.QD2013.QDCommon;
using DevExpress.Data;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraSpreadsheet;
using DevExpress.XtraSpreadsheet.Commands;
using DevExpress.XtraSpreadsheet.Localization;
using DevExpress.XtraSpreadsheet.Model;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid.Utils;

namespace RaldaZa.QD2013.Plug
{
	public class 分部分项 : DocumentViewExpansion
	{
	}
}
