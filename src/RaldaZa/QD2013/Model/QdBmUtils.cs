/*
 * Abstract class whose only state is one static QdBhMatchHelper, shared by every user of the
 * class.
 */
using System.Windows.Forms;
using RaldaZa.Framework.Common;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Plug;
using RaldaZa.QD2013.QDCommon;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace RaldaZa.QD2013.Model
{
	public abstract class QdBmUtils
	{
		private static QdBhMatchHelper matchHelper;
	}
}
