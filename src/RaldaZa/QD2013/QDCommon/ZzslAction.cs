namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 组织措施动作
  /// </summary>
  public class ZzslAction
  {
  }
}
