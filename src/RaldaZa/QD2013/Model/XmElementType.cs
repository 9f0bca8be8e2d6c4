/*
 * Kinds of Xm elements, each labelled by a Description attribute; None has an empty label.
 */
using System.ComponentModel;

namespace RaldaZa.QD2013.Model
{
	public enum XmElementType
	{
		[Description("")]
		None,
		[Description("清单")]
		Qdx,
		[Description("定额")]
		Dex,
		[Description("分部小计")]
		Fbxj,
		[Description("目录")]
		Catalog,
		[Description("辅助定额")]
		FzDex
	}
}
