/*
 * Serializable holder for a list of AdjustRuleGroup that AdjustRuleConfigHelper loads from an XML
 * file through XmlAutoConfigHelper and XmlSerializer.
 */
using System.Collections.Generic;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDCommon;
using RaldaZa.Utils;
using RaldaZa.QD2013.QDCommon.Utils;

namespace RaldaZa.QD2013.QDBusiness.自动调价
{
  /// <summary>
  /// AdjustRule.cfg；如果没有指定优先级，则 20p=ID1,20p=ID2,20p=ID3,20p=ID4,20p=ID5 未零；如果指定ID优先级，则ID作为数字不参加20p概率运算
  /// </summary>
  [System.Serializable]
  public class AdjustRuleConfig
  {
    private List<AdjustRuleGroup> _groups;
  }
}
