namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 材料数据
  /// </summary>
  public class MaterialData
  {
  }
}
