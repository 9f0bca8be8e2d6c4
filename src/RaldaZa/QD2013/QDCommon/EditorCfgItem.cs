namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 编辑器配置项
  /// </summary>
  public class EditorCfgItem
  {
  }
}
