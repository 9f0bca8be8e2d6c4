/*
 * Abstract class with a static dictionary of IConfig objects keyed by string and shared
 * process-wide.
 */
using System.Collections.Generic;

namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// ConfigCacheUtils
  /// </summary>
  public abstract class ConfigCacheUtils
  {
    private static Dictionary<string, IConfig> _configs;
  }
}
