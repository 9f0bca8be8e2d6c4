/*
 * Flags for item sources; no member has the value 0, and Fbfx | Yzgj equals 9.
 */
using System;

namespace RaldaZa.QD2013.Model.工具类.ClHz
{
	[Flags]
	public enum ClHzXmLy
	{
		Fbfx = 1,
		Csxm = 2,
		Lxxm = 4,
		Yzgj = 8
	}
}
