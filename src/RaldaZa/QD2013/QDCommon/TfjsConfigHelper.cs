/*
 * Static state: a path that starts as string.Empty rather than null, and TfConfigItem entries
 * keyed by string.
 */
using System.Collections.Generic;
using RaldaZa.Utils;
namespace RaldaZa.QD2013.QDCommon
{
  public abstract class TfjsConfigHelper 
  {
    private static string _hgFilePath=string.Empty;

    private static Dictionary<string, TfConfigItem> _configs;
  }
}
