/*
 * Static state: a config path, two ZcYsItem values and a list of string keys, shared by every
 * caller.
 */
using System.Collections.Generic;

namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// ZcYsDeConfig
  /// </summary>
  public abstract class ZcYsDeConfig
  {
    private static string _configPath;
    private static ZcYsItem _firstItem;
    private static ZcYsItem _secondItem;
    private static List<string> _keys;
  }
}
