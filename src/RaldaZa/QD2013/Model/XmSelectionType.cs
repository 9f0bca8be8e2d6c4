/*
 * Scope of an Xm selection, per the descriptions ranging from the whole project down to the
 * currently selected items.
 */
using System.ComponentModel;

namespace RaldaZa.QD2013.Model
{
	public enum XmSelectionType
	{
		[Description("整个工程")]
		Gc,
		[Description("当前单项工程")]
		CurDx,
		[Description("当前单位工程")]
		CurDw,
		[Description("当前分项工程")]
		CurFx,
		[Description("本清单项")]
		CurQd,
		[Description("当前选择项目")]
		CurXm
	}
}
