/*
 * Kinds of HL totals, such as 数量 and 市场价; 无 (none) is the zero default.
 */
namespace RaldaZa.QD2013.PrjCalc
{
	public enum HlTotalType
	{
		无,
		数量,
		市场价,
		基价,
		信息价,
		税前单价,
		税后单价,
		定额差价,
		信息差价,
		市场价差,
		单位材料
	}
}
