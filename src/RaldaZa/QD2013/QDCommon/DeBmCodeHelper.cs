/*
 * Indexes DeInfo records in a string-keyed dictionary that is assigned only at construction.
 */
using System.Collections.Generic;
using RaldaZa.QD2013.QDCommon.Utils;
using RaldaZa.Utils;

namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 定额编码辅助
  /// </summary>
  public class DeBmCodeHelper
  {
    private readonly Dictionary<string, DeInfo> _DeInfos;
  }
}
