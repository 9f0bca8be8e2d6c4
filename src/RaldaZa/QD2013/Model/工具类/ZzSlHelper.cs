/*
 * Abstract class holding one static ZzSlRule list shared across the program.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using RaldaZa.Framework.Core;
using RaldaZa.Framework.Core.Security;
using RaldaZa.QD2013.QDCommon;

namespace RaldaZa.QD2013.Model.工具类
{
	public abstract class ZzSlHelper
	{
		private static List<ZzSlRule> rules;
	}
}
