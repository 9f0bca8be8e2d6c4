/*
 * Numbering starts at 1, so All is 1, Je is 2 and Sl is 3, and no member is 0.
 */
namespace RaldaZa.QD2013.PrjCalc
{
	public enum AddType
	{
		All = 1,
		Je,
		Sl
	}
}
