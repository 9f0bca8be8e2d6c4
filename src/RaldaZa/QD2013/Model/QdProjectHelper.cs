/*
 * Abstract class that declares no members, so it cannot be instantiated and gives a subclass
 * nothing of its own to inherit.
 */
using System.Xml.Serialization;
using RaldaZa.Framework.Core.Security;
using RaldaZa.Framework.Core.Serialization;
using RaldaZa.QD2013.Model.Analyze;
using RaldaZa.QD2013.Model.Utils;
using RaldaZa.QD2013.Plug;
using RaldaZa.QD2013.PrjCalc;
using RaldaZa.QD2013.QDCommon;
using RaldaZa.QD2013.QDCommon.Utils;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;

namespace RaldaZa.QD2013.Model
{
	public abstract class QdProjectHelper
	{
	}
}
