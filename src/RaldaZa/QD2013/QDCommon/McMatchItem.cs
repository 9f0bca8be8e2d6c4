namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 材料编码匹配项
  /// </summary>
  public class McMatchItem
  {
  }
}
