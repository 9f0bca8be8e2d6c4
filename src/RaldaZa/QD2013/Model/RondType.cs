/*
 * Rounding modes, each named in its Description; for 2.5, Round (四舍六入五取偶, half to even) gives 2,
 * while RoundAwayFromZero gives 3.
 */
using System.ComponentModel;
using RaldaZa.QD2013.Model.Utils;

namespace RaldaZa.QD2013.Model
{
	public enum RondType
	{
		[Description("原始方式")]
		Normal,
		[Description("四舍五入，等于五时也舍去")]
		RoundAndFloorWhenEqualToFive,
		[Description("向上取整")]
		Ceiling,
		[Description("向下取整")]
		Floor,
		[Description("四舍五入为整数 正常中国算法")]
		RoundAwayFromZero,
		[Description("四舍六入五取偶为整数")]
		Round
	}
}
