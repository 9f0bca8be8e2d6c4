/*
 * Loads VarNameItem entries: XmlConfigHelper's Load(string) parses the file, and this override
 * passes its root to LoadItems; a dictionary field holds the items by string.
 */
using System.Collections.Generic;
using RaldaZa.QD2013.QDCommon.Utils;

namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 替代名称变量配置
  /// </summary>
  public class VarNameTranfHelper : XmlConfigHelper<VarNameItem>
  {
    /// <summary>
    /// 每个子节点是一个配置项
    /// </summary>
    public override void Load(System.Xml.Linq.XElement element)
    {
      LoadItems(element);
    }
    private Dictionary<string, VarNameItem> _Items;
  }
}
