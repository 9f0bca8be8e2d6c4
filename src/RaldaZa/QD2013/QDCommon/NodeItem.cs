namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 选择节点项
  /// </summary>
  public class NodeItem
  {
  }
}
