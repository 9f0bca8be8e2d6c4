/*
 * Adds an object value to the name and expression of a PrepareCalcItem.
 */
using RaldaZa.QD2013.Model.Analyze;

namespace RaldaZa.QD2013.Model.Analyze
{
	public class PrepareCalcedItem : PrepareCalcItem
	{
		private object value;
	}
}
