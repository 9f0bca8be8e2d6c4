namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 配置过滤类型
  /// </summary>
  public enum CfgFilterType
  {
    /// <summary>
    /// All returns every configuration item; Visible returns only visible ones.
    /// </summary>
    All = 0,
    Visible = 1,
  }

  /// <summary>
  /// 配置级别
  /// </summary>
  public enum CfgType
  {
    /// <summary>
    /// Values 0 to 2 give the configuration level: system, user, then project.
    /// </summary>
    Sys = 0,
    User = 1,
    Gc = 2,
  }
}
