using RaldaZa.Utils;
using System.Windows.Forms;

namespace RaldaZa.QD2013.QDCommon.Utils
{
  /// <summary>
  /// XxjDownLoadHelper
  /// </summary>
  public class XxjDownLoadHelper
  {
  }
}
