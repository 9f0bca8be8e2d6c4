namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 工程树目录过滤规则
  /// </summary>
  public class FilterRule
  {
  }
}
