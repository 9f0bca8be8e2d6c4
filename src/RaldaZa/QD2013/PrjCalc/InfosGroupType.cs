/*
 * Groupings of info records: All is 0, followed by six item groups.
 */
namespace RaldaZa.QD2013.PrjCalc
{
	public enum InfosGroupType
	{
		All,
		Fbfxxm,
		Jscsxm,
		Lxxm,
		Zzcsxm,
		Qtxm,
		Zjhzxm
	}
}
