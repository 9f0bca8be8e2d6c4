namespace RaldaZa.QD2013.QdViewShare.问题分析.Actions
{
    /// <summary>
    /// 设定自定义清单
    /// </summary>
    public class QdStandardError
    {
    }
}
