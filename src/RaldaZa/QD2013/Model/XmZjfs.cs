/*
 * Three Xm pricing modes, labelled 合价 (total price), 单价 (unit price) and 议价 (negotiated price).
 */
using System.ComponentModel;

namespace RaldaZa.QD2013.Model
{
	public enum XmZjfs
	{
		[Description("合价")]
		HjFs,
		[Description("单价")]
		DjFs,
		[Description("议价")]
		YjFs
	}
}
