namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 调整选项按钮
  /// </summary>
  public class GcTzRadioButton
  {
  }
}
