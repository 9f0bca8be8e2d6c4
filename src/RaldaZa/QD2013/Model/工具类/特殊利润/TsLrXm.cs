/*
 * Declares the TsLrXm class, which has no fields or methods.
 */
namespace RaldaZa.QD2013.Model.工具类.特殊利润
{
	public class TsLrXm
	{
	}
}
