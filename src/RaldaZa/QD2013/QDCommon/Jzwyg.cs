namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 建筑物檐高项
  /// </summary>
  public class Jzwyg
  {
  }
}
