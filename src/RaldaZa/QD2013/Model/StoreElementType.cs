/*
 * Kinds of stored elements; only the first four carry Description labels.
 */
using System.ComponentModel;

namespace RaldaZa.QD2013.Model
{
	public enum StoreElementType
	{
		[Description("")]
		None,
		[Description("")]
		All,
		[Description("审前")]
		Sq,
		/// <summary>
		/// The explicit 4 leaves no member at 3, so Tzje through Ysde take the values 5 to 13.
		/// </summary>
		[Description("控制价")]
		Kzj = 4,
		Tzje,
		LxqRate,
		PubCsh,
		RgqRate,
		Rjdce,
		Xmgr,
		Xmphj,
		Xpjxq,
		Ysde
	}
}
