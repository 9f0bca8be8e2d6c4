/*
 * A field, a value and an isExact switch, the same shape as HzCondition.
 */
using RaldaZa.QD2013.Model.工具类.ClHz;

namespace RaldaZa.QD2013.Model.工具类.ClHz
{
	public class HzFilter
	{
		private string field;

		private string value;

		private bool isExact;
	}
}
