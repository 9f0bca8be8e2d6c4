namespace RaldaZa.QD2013.Report.GenerateData
{
    /// <summary>
    /// 要添加的表字段
    /// </summary>
    public class NField
    {
    }
}
