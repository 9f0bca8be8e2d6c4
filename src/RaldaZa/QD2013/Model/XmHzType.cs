/*
 * XmHz kinds; None is the only member with a Description attribute.
 */
using System.ComponentModel;

namespace RaldaZa.QD2013.Model
{
	public enum XmHzType
	{
		[Description("")]
		None,
		GrHz,
		JxHz,
		ThTzHz
	}
}
