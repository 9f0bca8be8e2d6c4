namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 专业
  /// </summary>
  public class GcSpecialty
  {
  }
}
