/*
 * Keeps process-wide static state: an on/off flag that starts false and an adjust-basis type
 * string that starts null.
 */
using RaldaZa.Utils;
using RaldaZa.QD2013.QDCommon.Utils;
namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// FivePoleAdjustHelper
  /// 计取规则--五联动调整辅助
  /// 默认不开启
  /// </summary>
  public class FivePoleAdjustHelper
  {
    private static bool _isOpen = false;
    private static string _AdjustBasisType=null;//"由非竞争性计算程序自动控制(公开承诺费)|(对下浮比例进行限制、不承诺工期、质量目标)"
  }
}
