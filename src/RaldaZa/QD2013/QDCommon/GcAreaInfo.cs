/*
 * Wraps one readonly XElement that only a constructor or initializer can assign.
 */
using System.Xml.Linq;
using RaldaZa.QD2013.QDBusiness.Utils;
using RaldaZa.QD2013.QDCommon.Utils;
using RaldaZa.Utils;

namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// GcAreaInfo
  /// </summary>
  public class GcAreaInfo
  {
    private readonly XElement _element;
  }
}
