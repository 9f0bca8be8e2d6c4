/*
 * Switches for what a clear resets, plus the ClearAnalzeKind to apply.
 */
namespace RaldaZa.QD2013.Model.Analyze
{
	public class ClearOption
	{
		public bool IsClearAnalzeItems;

		public bool IsClearcacheValue;

		public bool IsClearelementsDictionary;

		public ClearAnalzeKind ClearAnalzeKind;
	}
}
