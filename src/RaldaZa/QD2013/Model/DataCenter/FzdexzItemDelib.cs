
/*
 * Exposes one static, writable DeLib string shared by every caller.
 */
namespace RaldaZa.QD2013.Model.DataCenter
{
	public static class FzdexzItemDelib
	{
		public static string DeLib;
	}
}
