namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// ZcHzSetting
  /// </summary>
  public class ZcHzSetting
  {
    /// <summary>
    /// When false, this summary setting is not applied.
    /// </summary>
    private bool _enabled;
  }
}
