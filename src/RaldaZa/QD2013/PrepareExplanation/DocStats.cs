/*
 * Two document states, edit and preview; dsEdit is the zero default.
 */
namespace RaldaZa.QD2013.PrepareExplanation
{
	public enum DocStats
	{
		dsEdit,
		dsPreview
	}
}
