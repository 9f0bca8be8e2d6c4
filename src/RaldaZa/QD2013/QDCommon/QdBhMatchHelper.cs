/*
 * Loads QdBmMatchItem entries: XmlConfigHelper's Load(string) parses the file, and this override
 * hands its root to LoadItems.
 */
using RaldaZa.Framework.Common;
using RaldaZa.Utils;
using RaldaZa.QD2013.QDCommon.Utils;
namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 清单编号匹配
  /// </summary>
  public class QdBhMatchHelper:XmlConfigHelper <QdBmMatchItem>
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
