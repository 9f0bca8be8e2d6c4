/*
 * Follows the same flow as XmlConfigHelper, but over XConfigHelper2 with a TConfig that must have
 * a parameterless constructor; subclasses interpret the root element.
 */
using System.Xml.Linq;
using RaldaZa.Utils;

namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// XmlConfigHelper2
  /// </summary>
  public abstract class XmlConfigHelper2<TConfig> : XConfigHelper2<TConfig> where TConfig : new()
  {
    private string _configPath;

    public abstract void Load(XElement element);

    /// <summary>
    /// 从配置文件加载
    /// </summary>
    public void Load(string configPath)
    {
      _configPath = configPath;
      // XElement.Load throws on a missing file or malformed XML; by then _configPath has already
      // been stored.
      Load(XElement.Load(_configPath));
    }
  }
}
