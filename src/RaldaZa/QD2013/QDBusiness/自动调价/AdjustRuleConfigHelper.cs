/*
 * Binds AdjustRuleConfig to XmlAutoConfigHelper, so Load(path) deserializes the file; the static
 * field is shared by all instances.
 */
using RaldaZa.QD2013.QDCommon;
using RaldaZa.QD2013.QDCommon.Utils;

namespace RaldaZa.QD2013.QDBusiness.自动调价
{
  /// <summary>
  /// AdjustRuleConfigHelper
  /// </summary>
  public class AdjustRuleConfigHelper : XmlAutoConfigHelper<AdjustRuleConfig>
  {
    private static AdjustRuleConfig _config;
  }
}
