using RaldaZa.QD2013.QDCommon;
using RaldaZa.QD2013.QDCommon.Utils;

namespace RaldaZa.QD2013.QDBusiness.自动调价
{
  /// <summary>
  /// ResultSaveHelper
  /// </summary>
  public abstract class ResultSaveHelper
  {
  }
}
