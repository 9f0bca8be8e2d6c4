using System.Windows.Forms;
using RaldaZa.Framework.Common;
using RaldaZa.QD2013.QDCommon;
using DevExpress.Utils;
using DevExpress.XtraTreeList;

namespace RaldaZa.QD2013.Plug
{
	public partial class 打印 : DocumentViewExpansion, ICanLoadView
	{
	}
}
