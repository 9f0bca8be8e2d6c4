/*
 * Loads TestMatchItem entries: XmlConfigHelper's Load(string) parses the file, and this override
 * passes its root to LoadItems.
 */
using RaldaZa.QD2013.QDCommon;
using RaldaZa.Utils;
using RaldaZa.QD2013.QDCommon.Utils;
namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 定额规则助手
  /// </summary>
  public class DzTestMatchHelper : XmlConfigHelper<TestMatchItem>
  {
    /// <summary>
    /// 每个子节点是一个配置项
    /// </summary>
    public override void Load(System.Xml.Linq.XElement element)
    {
      LoadItems(element);
    }
  }
}
