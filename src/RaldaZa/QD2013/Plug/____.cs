using System.Windows.Forms;
using RaldaZa.Framework.Core;
using RaldaZa.Framework.Serialization;
using RaldaZa.QD2013.QDCommon;

namespace RaldaZa.QD2013.Plug
{
	public class 分部分项 : DocumentViewExpansion
	{
	}
}
