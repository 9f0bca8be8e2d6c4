/*
 * Fields that totals can match on, with 无 (none) as the zero default.
 */
namespace RaldaZa.QD2013.PrjCalc
{
	public enum HTotalMatch
	{
		无,
		类别,
		类别2,
		类别3,
		编码,
		名称,
		单位,
		供应方式,
		主要材料,
		材料来源
	}
}
