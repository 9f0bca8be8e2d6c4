namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 数据文件名常量
  /// </summary>
  public static class DefineConstant
  {
    /// <summary>
    /// 行政区划信息文件，位于数据目录下
    /// </summary>
    public const string filename_AreaInfo = "AreaInfo.txt";
  }
}
