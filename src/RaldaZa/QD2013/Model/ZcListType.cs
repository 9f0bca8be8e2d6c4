/*
 * Flags for Zc and Sb lists; having both set gives 1 | 2 = 3.
 */
using System;
using System.ComponentModel;

namespace RaldaZa.QD2013.Model
{
	[Flags]
	public enum ZcListType
	{
		[Description("")]
		None = 0x00,
		[Description("装材")]
		Zc = 0x01,
		[Description("设备")]
		Sb = 0x02
	}
}
