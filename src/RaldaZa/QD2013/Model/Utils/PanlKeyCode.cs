/*
 * Static class keeping one isHandled flag, which every caller shares because the field is static.
 */
using System.Windows.Forms;
using RaldaZa.Framework.Core;
using RaldaZa.QD2013.Model.Analyze;
using RaldaZa.QD2013.Model.Utils;
using RaldaZa.QD2013.Plug;
using RaldaZa.QD2013.QDCommon;
using RaldaZa.QD2013.QDCommon.Utils;

namespace RaldaZa.QD2013.Model.Utils
{
	public static class PanlKeyCode
	{
		private static bool isHandled;
	}
}
