/*
 * Keeps static state shared across the process: a ConfigRw field and a date-change flag that
 * starts false.
 */
using RaldaZa.QD2013.QDBusiness.Utils;
using RaldaZa.QD2013.QDCommon.Utils;
namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// ReportAppSetting
  /// </summary>
  public abstract class PrintAppSetting
  {
    /// <summary>
    /// 设置了地区进行的工程日期修正
    /// </summary>
    private static bool _reportDateChange = false;
    private static ConfigRw _reportOptionskConfig;
  }
}
