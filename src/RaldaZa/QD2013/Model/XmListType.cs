/*
 * Flag set of Xm list kinds; each value is its own bit, so Fbfx | Cs equals 3.
 */
using System;
using System.ComponentModel;

namespace RaldaZa.QD2013.Model
{
	[Flags]
	public enum XmListType
	{
		[Description("")]
		None = 0x0000,
		[Description("分部分项")]
		Fbfx = 0x0001,
		[Description("措施")]
		Cs = 0x0002,
		[Description("零星")]
		Lx = 0x0004,
		[Description("预制构件")]
		Yzgj = 0x0008
	}
}
