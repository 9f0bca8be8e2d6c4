namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 替代名称变量项
  /// </summary>
  public class VarNameItem
  {
  }
}
