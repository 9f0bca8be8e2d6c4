/*
 * Loads TConfig by deserializing an XML file with XmlSerializer into the inherited Config; the
 * new() constraint matches the parameterless constructor that XmlSerializer needs.
 */
using System.IO;
using System.Xml.Serialization;
using RaldaZa.Utils;

namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// XmlAutoConfigHelper
  /// </summary>
  public abstract class XmlAutoConfigHelper<TConfig> : XConfigHelper2<TConfig> where TConfig : new()
  {
    private string _configPath;

    /// <summary>
    /// 从配置文件按配置类的结构自动加载
    /// </summary>
    public void Load(string configPath)
    {
      _configPath = configPath;
      // File.OpenRead throws if the file is missing; the using block closes the stream even when
      // Deserialize throws, and _configPath is already set by then.
      using (FileStream stream = File.OpenRead(_configPath))
      {
        Config = (TConfig)new XmlSerializer(typeof(TConfig)).Deserialize(stream);
      }
    }
  }
}
