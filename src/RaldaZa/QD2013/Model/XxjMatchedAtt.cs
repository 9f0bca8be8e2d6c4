/*
 * Bit flags for matched attributes; Bh | Mc | Dw equals 1 + 2 + 8 = 11.
 */
using System;

namespace RaldaZa.QD2013.Model
{
	[Flags]
	public enum XxjMatchedAtt
	{
		None = 0x00,
		Bh = 0x01,
		Mc = 0x02,
		Gg = 0x04,
		Dw = 0x08
	}
}
