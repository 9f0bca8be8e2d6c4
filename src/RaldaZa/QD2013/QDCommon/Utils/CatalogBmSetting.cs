/*
 * Holds one static bool, false by default, that is read and written process-wide.
 */
namespace RaldaZa.QD2013.QDCommon.Utils
{
  /// <summary>
  /// 章节编码设置
  /// </summary>
  public static class CatalogBmSetting
  {
    public static bool OnlyAllowedAutoBm;
  }
}
