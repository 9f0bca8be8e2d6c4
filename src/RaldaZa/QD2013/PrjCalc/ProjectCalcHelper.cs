/*
 * Implements IProjectCalctorHelper over a PrjectRule and a readonly HlTotalRuleTable; every
 * interface method here throws NotSupportedException, so a caller gets that exception instead of a
 * result or a FyTable.
 */
using RaldaZa.Framework.Core.Security;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Model.工具类;
using RaldaZa.QD2013.Model.工具类.ClHz;
using RaldaZa.QD2013.QDCommon;
using RaldaZa.QD2013.QDCommon.Utils;
using DevExpress.Utils;

namespace RaldaZa.QD2013.PrjCalc
{
	public partial class ProjectCalcHelper : IProjectCalctorHelper
	{
		private PrjectRule rule;

		private readonly HlTotalRuleTable hlTotalRuleTable;

		public void Calc(object element, CalcParams calcParams)
		{
			throw new System.NotSupportedException();
		}

		public void CalcHLxOfBcphj(HLItem hlItem)
		{
			throw new System.NotSupportedException();
		}

		public void ReLoadHltotalRuleFile()
		{
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// A call through the interface takes the interface's default for isFillBl and a direct
		/// call takes this one; both are true.
		/// </summary>
		public void DoCalcGsFyCx(Document doc, bool isFillBl = true)
		{
			throw new System.NotSupportedException();
		}

		public void DoCalcSQData(object element)
		{
			throw new System.NotSupportedException();
		}

		public FyTable CalcZhdjByXmItem(XmItem xmItem)
		{
			throw new System.NotSupportedException();
		}
	}
}
