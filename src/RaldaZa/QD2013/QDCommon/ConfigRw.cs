namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 配置文件读写
  /// </summary>
  public class ConfigRw
  {
  }
}
