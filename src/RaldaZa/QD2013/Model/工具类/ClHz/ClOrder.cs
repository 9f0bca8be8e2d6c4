/*
 * Sort keys for ClHz items, each labelled by a Description attribute, for example Bh as 编号 (code)
 * and Dj as 单价 (unit price).
 */
using System.ComponentModel;

namespace RaldaZa.QD2013.Model.工具类.ClHz
{
	public enum ClOrder
	{
		[Description("")]
		None,
		[Description("编号")]
		Bh,
		[Description("合计")]
		Hj,
		[Description("数量")]
		Sl,
		[Description("单价")]
		Dj,
		[Description("名称")]
		Mc,
		[Description("信息价")]
		Xxj,
		[Description("基价")]
		Jj,
		[Description("品牌")]
		Pp,
		[Description("规格")]
		Gg,
		[Description("类别")]
		Lb
	}
}
