/*
 * Holds three private strings, _MC, _Tag and _Xs, for one DeDx.
 */
namespace RaldaZa.QD2013.QDCommon
{
    /// <summary>
    /// DeDxs
    /// </summary>
    public class DeDx
    {
    private string _MC;

      private string _Tag;
      private string _Xs;
    }
}
