namespace RaldaZa.QD2013
{
    /// <summary>
    /// 对象类型过滤器
    /// </summary>
    public interface ISbhzSelectionFilter
    {
    }
}
