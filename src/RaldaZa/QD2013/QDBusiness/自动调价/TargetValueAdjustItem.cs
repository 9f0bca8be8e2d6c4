namespace RaldaZa.QD2013.QDBusiness.自动调价
{
  /// <summary>
  /// 目标值调整项
  /// </summary>
  public class TargetValueAdjustItem
  {
  }
}
