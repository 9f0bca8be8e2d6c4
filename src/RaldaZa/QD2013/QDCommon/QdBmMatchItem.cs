namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 清单编码匹配项
  /// </summary>
  public class QdBmMatchItem
  {
  }
}
