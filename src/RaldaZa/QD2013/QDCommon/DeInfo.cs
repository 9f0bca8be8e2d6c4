namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 定额信息
  /// </summary>
  public class DeInfo
  {
  }
}
