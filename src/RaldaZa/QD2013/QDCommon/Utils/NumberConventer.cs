namespace RaldaZa.QD2013.QDCommon.Utils
{
  /// <summary>
  /// NumberConventer
  /// #### .## 保留2位
  /// #### .### 保留3位
  /// </summary>
  public class NumberConventer
  {
    /// <summary>
    /// Digit and unit word tables used to spell out a number; their order must match the digit
    /// positions.
    /// </summary>
    private string[] strZ;
    private string[] strO;

    /// <summary>
    /// 整数单位
    /// </summary>
    private string[] unitWh;
  }

  

}
