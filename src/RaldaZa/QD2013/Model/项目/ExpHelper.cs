/*
 * Pairs one XmItem with an ElementList of ExpLine entries.
 */
using System.Security.Cryptography;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;

namespace RaldaZa.QD2013.Model.项目
{
	public class ExpHelper
	{
		private XmItem xmItem;

		private ElementList<ExpLine> lines;
	}
}
