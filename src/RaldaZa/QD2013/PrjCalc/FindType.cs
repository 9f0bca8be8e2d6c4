/*
 * Find modes flAuto, flMc and flBl; flAuto is the zero default.
 */
namespace RaldaZa.QD2013.PrjCalc
{
	public enum FindType
	{
		flAuto,
		flMc,
		flBl
	}
}
