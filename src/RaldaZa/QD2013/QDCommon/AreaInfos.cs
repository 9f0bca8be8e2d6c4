namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 行政区划信息文件的内容
  /// </summary>
  public class AreaInfos
  {
    /// <summary>
    /// 行政区划的 Xml 文本
    /// </summary>
    public string data { get; set; }
  }
}
