/*
 * Pairs a private name string with a private expression string; PrepareCalcedItem extends it.
 */
namespace RaldaZa.QD2013.Model.Analyze
{
	public class PrepareCalcItem
	{
		private string name;

		private string expression;
	}
}
