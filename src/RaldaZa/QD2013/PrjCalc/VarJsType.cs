/*
 * Calculation timing tags such as 节点计算前 and 定额后; 无 (none) is the zero default.
 */
namespace RaldaZa.QD2013.PrjCalc
{
	public enum VarJsType
	{
		无,
		节点计算后,
		造价汇总计算前,
		其它费用计算前,
		措施费用计算前,
		节点计算前,
		定额后
	}
}
