namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 拆分规则
  /// </summary>
  public class SplitRecord
  {
  }
}
