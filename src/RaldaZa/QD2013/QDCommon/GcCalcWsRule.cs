namespace RaldaZa.QD2013.QDCommon
{
  /// <summary>
  /// GcCalcWsRule
  /// 保留位数规则 大于等于1位小数，小于3位小数 
  /// 小数位数大于3位，按4舍5入保留2位小数
  /// </summary>
  public class GcCalcWsRule
  {
    /// <summary>
    /// Decimal places kept for each value type; composite unit price and quantity keep 4, totals
    /// keep 2.
    /// </summary>
    public int WsZhdj = 4;
    public int WsGcl = 4;
    public int WsGczj = 2;
    public int WsXmhj = 2;
    public int WsFycxhj = 2;
    public int WsZhdjfycxhj = 4;
    /// <summary>
    /// 含量总量
    /// </summary>
    public int WsHltotal = 5;
    /// <summary>
    /// 含量合计
    /// </summary>
    public int WsHlhj = 4;
    public int WsHldj = 2;
    /// <summary>
    /// 含量数量
    /// </summary>
    public int WsHlSl = 5;

    /// <summary>
    /// 其他项目合价及清单子项目汇总得到的合价
    /// </summary>
    public int WsQtxmhj = 2;
  }
}
