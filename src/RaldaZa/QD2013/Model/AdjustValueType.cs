namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// 调整规则类型
    /// </summary>
    public enum AdjustValueType
    {
        /// <summary>
        /// 调整费用类型单价
        /// </summary>
        单价,
        /// <summary>
        /// 调整费用类型数量
        /// </summary>
        数量,
        /// <summary>
        /// 企管费率
        /// </summary>
        企管费率,
        /// <summary>
        /// 利润率
        /// </summary>
        利润率,
    }
}
