/*
 * Loads VerMatchItem entries: XmlConfigHelper's Load(string) parses the file, and this override
 * passes its root to LoadItems.
 */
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
    /// <summary>
    /// 每个子节点是一个配置项
    /// </summary>
    public override void Load(System.Xml.Linq.XElement element)
    {
      LoadItems(element);
    }
  }
}
