namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 单位转换项
  /// </summary>
  public class UnitItem
  {
  }
}
