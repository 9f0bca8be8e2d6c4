/*
 * Total roles: 无 (none) is the zero default, followed by 主项 and 子项.
 */
namespace RaldaZa.QD2013.PrjCalc
{
	public enum TotalType
	{
		无,
		主项,
		子项
	}
}
