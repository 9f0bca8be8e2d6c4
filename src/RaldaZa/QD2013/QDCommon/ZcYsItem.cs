namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 主材预算项
  /// </summary>
  public class ZcYsItem
  {
  }
}
