/*
 * A separate Exception subtype with no members of its own, so callers can catch it by type.
 */
using System;
using System.Windows.Forms;
using RaldaZa.Framework.Core;
using RaldaZa.Framework.Core.Security;
using RaldaZa.QD2013.Model.Utils;
using RaldaZa.QD2013.QDCommon.Utils;

namespace RaldaZa.QD2013.Model
{
	public class RyjLogException : Exception
	{
	}
}
