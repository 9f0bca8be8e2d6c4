/*
 * Defines a value type that wraps one private string field.
 */
namespace RaldaZa.QD2013.QDBusiness.FillGcProp
{
	public struct MatchResult
	{
		// Fields
		private string _value;
	}
}
