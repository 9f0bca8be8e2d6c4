/*
 * Holds two strings for one input item: its name and its calc base.
 */
using System.Windows.Forms;
using RaldaZa.QD2013.QDCommon;
using RaldaZa.Utils;

namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// 单价汇总输入计算项
  /// </summary>
  public class DJHSInputItem
  {
    private string _djhsName;

    private string _djhsCalcBase;
  }
}
