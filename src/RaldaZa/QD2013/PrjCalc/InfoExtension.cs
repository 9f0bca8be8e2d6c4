/*
 * Static class keeping one shared, readonly array of HlTotalType values.
 */
namespace RaldaZa.QD2013.PrjCalc
{
	public static class InfoExtension
	{
		private static readonly HlTotalType[] totalTypes;
	}
}
