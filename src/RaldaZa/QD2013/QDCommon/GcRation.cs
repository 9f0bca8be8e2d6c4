namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 定额库
  /// </summary>
  public class GcRation
  {
  }
}
