using RaldaZa.QD2013.QDCommon;
using RaldaZa.QD2013.QDCommon.Utils;
using RaldaZa.Utils;
namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 定额编号匹配辅助-解析匹配文件
  /// </summary>
  public class DeBhMatchHelper : XmlConfigHelper<DeBmMatchItem>
  {
  }
}
