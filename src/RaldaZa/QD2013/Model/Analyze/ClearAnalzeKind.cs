/*
 * The clearing modes None, ClearAuto, ClearCustom and ClearAll, as chosen in ClearOption.
 */
namespace RaldaZa.QD2013.Model.Analyze
{
	public enum ClearAnalzeKind
	{
		None,
		ClearAuto,
		ClearCustom,
		ClearAll
	}
}
