/*
 * Holds one adjustment outcome. ResultValue and IsSuccess are readonly and fixed at construction,
 * while ResultList and FailLogMessage stay writable public fields.
 */
using System.Collections.Generic;

namespace RaldaZa.QD2013.QDBusiness.自动调价
{
  /// <summary>
  /// 一键降价结果，调整后总值（此值可用于目标控制），及各分项的计算规则
  /// </summary>
  public class OneKeyResult
  {
    public readonly double ResultValue;

    public List<TargetValueAdjustItem> ResultList;

    public string FailLogMessage;
    public readonly bool IsSuccess;

    private double _SortedValue;
  }
}
