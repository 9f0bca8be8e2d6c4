/*
 * Callback that resolves a variable name to a double and reports through founded whether the name
 * was found.
 */
namespace RaldaZa.QD2013.PrjCalc
{
	public delegate void VariableProc(string varname, out double value, out bool founded);
}
