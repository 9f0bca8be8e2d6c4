/*
 * Parses DeBmMatchItem rules: XmlConfigHelper's Load(string) reads the file and calls this
 * override, which hands the root to LoadItems.
 */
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
    /// <summary>
    /// 每个子节点是一条匹配规则
    /// </summary>
    public override void Load(System.Xml.Linq.XElement element)
    {
      LoadItems(element);
    }
  }
}
