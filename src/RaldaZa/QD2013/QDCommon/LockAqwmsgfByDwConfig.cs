/*
 * Keeps one static double, starting at 0, that every caller in the process shares.
 */
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDCommon;
using RaldaZa.QD2013.QDBusiness.Utils;
using RaldaZa.Utils;
using RaldaZa.QD2013.QDCommon.Utils;
namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// LockAqwmsgfByDw
  /// </summary>
  public abstract class LockAqwmsgfByDwConfig
  {
    private static double _aqwmsgfbydwValue=0;
  }
}
