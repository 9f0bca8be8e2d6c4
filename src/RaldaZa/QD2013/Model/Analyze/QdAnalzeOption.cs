/*
 * Switches for an analysis run: whether to clear, and whether to analyze catalog, Xm and Rcl
 * entries.
 */
using RaldaZa.Framework.Core;
using RaldaZa.Framework.Core.Security;
using RaldaZa.QD2013.Plug;
using RaldaZa.QD2013.QDCommon;

namespace RaldaZa.QD2013.Model.Analyze
{
	public class QdAnalzeOption
	{
		public bool IsClear;

		public bool IsAnalzeCatalog;

		public bool IsAnalzeXm;

		public bool IsAnalzeRcl;
	}
}
