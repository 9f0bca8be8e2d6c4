/*
 * Keeps static, process-wide state: a failure flag that starts false and two lists of strings,
 * both null until assigned.
 */
using System.Collections.Generic;
using RaldaZa.QD2013.QDBusiness.Utils;
using RaldaZa.QD2013.QDCommon.Utils;
using RaldaZa.Utils;
namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// QdClassHelper,项目专业封装计算
  /// </summary>
  public abstract class QdClassifyHelper
  {
    private static bool _isGetRelFailed = false;
    private static List<string> _lftwGuid;
    private static List<string> _qslxxmGuid;
  }
}
