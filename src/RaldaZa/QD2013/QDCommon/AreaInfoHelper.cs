/*
 * Builds its state from XML text that is parsed into an XElement root; two dictionaries map
 * strings to strings and to integers.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using RaldaZa.QD2013.Model;
using RaldaZa.Utils;
using RaldaZa.QD2013.QDCommon.Utils;

namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 信息助手
  /// MC,DH,SF,TELE,BIR,ADDR
  /// </summary>
  public class AreaInfoHelper
  {
    private readonly string _mConfigRelPath;

    private XElement _element;

    private bool _firstLodata = true;

    private Dictionary<string, string> _areaCodeName;
    private Dictionary<string, int> _nameDates;

    /// <summary>
    /// 从行政区划的 Xml 文本创建
    /// </summary>
    public AreaInfoHelper(string data)
    {
      // Parse throws XmlException on malformed text; the other fields keep their initial values,
      // so _firstLodata stays true.
      _element = XElement.Parse(data);
    }
  }
}
