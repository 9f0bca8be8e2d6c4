namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 扩展动作
  /// </summary>
  public class ActionExt
  {
  }
}
