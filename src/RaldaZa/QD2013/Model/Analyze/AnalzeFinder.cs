/*
 * Abstract name lookup; a subclass fills value for a given name and returns a bool for whether it
 * succeeded.
 */
using RaldaZa.QD2013.Model.Analyze;

namespace RaldaZa.QD2013.Model.Analyze
{
	public abstract class AnalzeFinder
	{
		public abstract bool GetValue(string name, ref object value);
	}
}
