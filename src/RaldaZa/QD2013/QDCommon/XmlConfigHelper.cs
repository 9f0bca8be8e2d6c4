/*
 * Base for helpers that read a config file into an XElement and leave its interpretation to the
 * subclass's Load(XElement).
 */
using System.Xml.Linq;
using RaldaZa.Utils;

namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// XmlConfigHelper
  /// </summary>
  public abstract class XmlConfigHelper<T> : XConfigHelper<T>
  {
    private string _configPath;

    public abstract void Load(XElement element);

    /// <summary>
    /// 从配置文件加载
    /// </summary>
    public void Load(string configPath)
    {
      _configPath = configPath;
      // _configPath is set before XElement.Load, so it keeps the path even when loading throws.
      Load(XElement.Load(_configPath));
    }
  }
}
