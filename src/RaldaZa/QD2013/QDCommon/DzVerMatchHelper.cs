using RaldaZa.QD2013.QDCommon;
using RaldaZa.Utils;
using RaldaZa.QD2013.QDCommon.Utils;
namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 换算规则助手
  /// </summary>
  public class DzVerMatchHelper : XmlConfigHelper<VerMatchItem>
  {
  }
}
