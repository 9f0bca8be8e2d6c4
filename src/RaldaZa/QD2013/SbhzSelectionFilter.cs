namespace RaldaZa.QD2013
{
    /// <summary>
    /// 对象类型过滤器
    /// </summary>
    public class SbhzSelectionFilter : ISbhzSelectionFilter
    {
        #region 属性
        /// <summary>
        /// 元素选择
        /// </summary>
        ElementSelectionHelper elementHepler;
        #endregion

    }
}
