/*
 * Loads McMatchItem entries: XmlConfigHelper's Load(string) parses the file, and this override
 * passes the root to LoadItems; a string-keyed dictionary holds the models.
 */
using System.Collections.Generic;
using RaldaZa.QD2013.QDCommon.Utils;
using RaldaZa.Utils;
namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// McMatchHelper
  /// 材料编码匹配辅助
  /// </summary>
  public class McMatchHelper : XmlConfigHelper<McMatchItem>
  {
    /// <summary>
    /// 每个子节点是一个配置项
    /// </summary>
    public override void Load(System.Xml.Linq.XElement element)
    {
      LoadItems(element);
    }
    private Dictionary<string, McMatchItem> _models;
  }
}
