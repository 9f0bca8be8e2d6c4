/*
 * Abstract class holding one static Hashtable of scripts shared across the program.
 */
using System.Collections;
using System.Windows.Forms;
using RaldaZa.QD2013.Model.Analyze;
using RaldaZa.QD2013.Model.ReCall;
using RaldaZa.QD2013.QDCommon.Utils;

namespace RaldaZa.QD2013.Model.扩展
{
	public abstract class JssExchange
	{
		private static Hashtable scripts;
	}
}
