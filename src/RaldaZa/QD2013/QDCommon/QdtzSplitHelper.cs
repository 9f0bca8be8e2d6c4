/*
 * Keeps static, process-wide state: a validity flag that starts false and a list of SplitRecord
 * rules, null until assigned.
 */
using System.Collections.Generic;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness.Utils;
using RaldaZa.QD2013.QDCommon;
using RaldaZa.QD2013.QDCommon.Utils;
using RaldaZa.Utils;

namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// QdtzSplitHelper; 分离费用项目 规则
  /// </summary>
  public abstract class QdtzSplitHelper
  {
    private static bool _isValid;
    private static List<SplitRecord> _fyxRules;
  }
}
