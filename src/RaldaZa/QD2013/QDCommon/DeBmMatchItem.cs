/*
 * Holds the search, replace and template pattern strings of one DeBmMatchItem, the item type that
 * DeBhMatchHelper loads from XML.
 */
using RaldaZa.QD2013.QDBusiness.Utils;
using RaldaZa.QD2013.QDCommon.Utils;
using RaldaZa.Utils;

namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 定额编码配置
  /// 项目编码的规则
  /// </summary>
  public class DeBmMatchItem
  {
    private string _searchPattern;

    private string _replacePattern;
    private string _templatePattern;
  }
}
