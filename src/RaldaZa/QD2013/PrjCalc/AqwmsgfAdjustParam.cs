/*
 * Public pair of a ProjectCalctor and a PrjectRule, as used by AqwmsgfAdjustHelper.
 */
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDCommon;
using RaldaZa.QD2013.QDCommon.Utils;

namespace RaldaZa.QD2013.PrjCalc
{
	public class AqwmsgfAdjustParam
	{
		public ProjectCalctor ProjectCalctor;

		public PrjectRule PrjectRule;
	}
}
