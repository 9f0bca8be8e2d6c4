/*
 * Shares one static IMementoMonitor and a static disableCount across the whole program.
 */
namespace RaldaZa.QD2013.Model
{
	public abstract class MementoMonitorVistor
	{
		public static IMementoMonitor Monitor;

		private static int disableCount;
	}
}
