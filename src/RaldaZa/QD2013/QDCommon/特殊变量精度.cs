namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 特殊变量精度项
  /// </summary>
  public class 特殊变量精度
  {
  }
}
