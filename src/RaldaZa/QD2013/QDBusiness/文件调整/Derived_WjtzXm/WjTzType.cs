using System.ComponentModel;
using RaldaZa.QD2013.QDCommon;

namespace RaldaZa.QD2013.QDBusiness.文件调整.Derived_WjtzXm
{
  /// <summary>
  /// 文件调整类型
  /// 参见 _56_项目_文件调整_值及说明.xls
  /// </summary>
  public enum WjTzType
  {
    /// <summary>
    /// 直接移除费用项
    /// </summary>
    [Description("取消调整时，直接移除费用项")]
    CancelByDelecteFy = 0,
    /// <summary>
    /// 根据费用定额修改费用项
    /// </summary>
    [Description("取消调整时，根据费用定额修改费用项信息")]
    CancelByChangeFy = 1,
  }
}
