/*
 * LoadItems reads each child of the given element, in document order, into one T and keeps them in
 * the list that Items returns.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace RaldaZa.Utils
{
  /// <summary>
  /// 配置项列表助手：配置文件根节点下的每个子节点是一个配置项
  /// </summary>
  public abstract class XConfigHelper<T>
  {
    private readonly List<T> _items = new List<T>();

    /// <summary>
    /// 已加载的配置项
    /// </summary>
    public List<T> Items
    {
      get { return _items; }
    }

    /// <summary>
    /// 把根节点下的每个子节点读成一个配置项
    /// </summary>
    protected void LoadItems(XElement element)
    {
      // Clearing first makes each call replace the earlier items instead of adding to them.
      _items.Clear();
      foreach (XElement child in element.Elements())
      {
        // The root name is set to each child's own name, so a child with any element name can map
        // to T.
        var serializer = new XmlSerializer(typeof(T), new XmlRootAttribute(child.Name.LocalName));
        using (var reader = child.CreateReader())
        {
          _items.Add((T)serializer.Deserialize(reader));
        }
      }
    }
  }
}
