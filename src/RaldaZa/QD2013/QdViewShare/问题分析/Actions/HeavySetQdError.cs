namespace RaldaZa.QD2013.QdViewShare.问题分析.Actions
{
    /// <summary>
    /// 计算定额关联的清单
    /// </summary>
    public class HeavySetQdError
    {
    }
}
