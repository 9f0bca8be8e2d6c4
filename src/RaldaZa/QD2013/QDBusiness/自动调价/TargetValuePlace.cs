namespace RaldaZa.QD2013.QDBusiness.自动调价
{
  /// <summary>
  /// 目标值所在位置
  /// </summary>
  public enum TargetValuePlace
  {
    /// <summary>
    /// Default value 0 means the place has not been set.
    /// </summary>
    未知 = 0,
    /// <summary>
    /// 人材机中的
    /// </summary>
    材料 = 1,
    /// <summary>
    /// 定额中的
    /// </summary>
    定额 = 2,
    /// <summary>
    /// 清单中的
    /// 目前只用于计算
    /// </summary>
    清单 = 3,
  }
}
