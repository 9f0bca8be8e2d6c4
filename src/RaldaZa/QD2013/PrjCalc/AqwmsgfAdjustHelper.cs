/*
 * Works from one AqwmsgfAdjustParam, which bundles a calculator and a project rule.
 */
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDCommon;
using RaldaZa.QD2013.QDCommon.Utils;

namespace RaldaZa.QD2013.PrjCalc
{
	public class AqwmsgfAdjustHelper
	{
		private AqwmsgfAdjustParam param;
	}
}
