/*
 * Keeps a static dictionary of MatCache objects keyed by string and shared process-wide.
 */
using System.Collections.Generic;

namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// XmlMatHelper
  /// </summary>
  public abstract class XmlMatHelper
  {
    private static Dictionary<string, MatCache> _matCaches;
  }
}
