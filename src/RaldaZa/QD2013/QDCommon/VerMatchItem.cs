namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 定额版本匹配项
  /// </summary>
  public class VerMatchItem
  {
  }
}
