/*
 * Wraps one ICalcedInfo that stays fixed once construction finishes, because the field is
 * readonly.
 */
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Model.工具类.ClHz;

namespace RaldaZa.QD2013.PrjCalc
{
	public class CalcedInfoHandler
	{
		private readonly ICalcedInfo calcedInfo;
	}
}
