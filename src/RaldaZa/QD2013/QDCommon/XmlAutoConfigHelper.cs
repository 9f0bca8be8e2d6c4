using RaldaZa.Utils;

namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// XmlAutoConfigHelper
  /// </summary>
  public abstract class XmlAutoConfigHelper<TConfig> : XConfigHelper2<TConfig> where TConfig : new()
  {
    /// <summary>
    /// Path of the file this helper loads the configuration from.
    /// </summary>
    private string _configPath;
  }
}
