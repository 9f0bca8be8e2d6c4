/*
 * An abstract class holding two static long elapsed counters, both starting at zero.
 */
namespace RaldaZa.Framework.Extension
{
	/// <summary>
	/// 对象状态
	/// </summary>
	public abstract class ObjectState
	{
		private static long swElapsed;

		private static long hwElapsed;
	}
}
