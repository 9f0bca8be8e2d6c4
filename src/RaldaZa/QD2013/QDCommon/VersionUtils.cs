using RaldaZa.Utils;
using System.Windows.Forms;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDCommon.Utils;
namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 处理版本相关类型转换的辅助
  /// </summary>
  public abstract class VersionUtils
  {
  }
}
