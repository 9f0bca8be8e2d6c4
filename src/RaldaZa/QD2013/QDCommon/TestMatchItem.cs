namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 定额规则匹配项
  /// </summary>
  public class TestMatchItem
  {
  }
}
