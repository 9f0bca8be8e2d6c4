/*
 * Serializable item holding an element name, a default node name and a list of NodeItem entries.
 */
using System;
using System.Collections.Generic;
using RaldaZa.QD2013.QDBusiness.Utils;
using RaldaZa.Utils;

namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// SelectItem
  /// </summary>
  [Serializable]
  public class SelectItem
  {
    /// <summary>
    /// 对应的XmlElement,这个列出在前面
    /// </summary>
    private string _element;
    private string _defaultNodeName;
    private List<NodeItem> _nodeItems;
    }
}
