/*
 * DocumentViewExpansion subclass that declares no members, so all of its behavior comes from the
 * base view expansion.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using RaldaZa.Framework.Core;
using RaldaZa.Framework.Core.Security;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraVerticalGrid.Rows;

namespace RaldaZa.QD2013.Plug
{
	public class 技术措施 : DocumentViewExpansion
	{
	}
}
