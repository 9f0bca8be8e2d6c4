/*
 * Contract for project calculations: Calc on any element, CalcZhdjByXmItem returning a FyTable, HL
 * and Gs fee runs, rule file reload, and SQ data.
 */
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDCommon;

namespace RaldaZa.QD2013.PrjCalc
{
	public interface IProjectCalctorHelper
	{
		void Calc(object element, CalcParams calcParams);

		FyTable CalcZhdjByXmItem(XmItem xmItem);

		void CalcHLxOfBcphj(HLItem hlItem);

		void ReLoadHltotalRuleFile();

		/// <summary>
		/// Callers that leave out isFillBl get true.
		/// </summary>
		void DoCalcGsFyCx(Document doc, bool isFillBl = true);

		void DoCalcSQData(object element);
	}
}
