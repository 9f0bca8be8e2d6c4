namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 配置项
  /// </summary>
  public class TfConfigItem
  {
  }
}
