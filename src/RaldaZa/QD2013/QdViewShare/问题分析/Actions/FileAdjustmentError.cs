namespace RaldaZa.QD2013.QdViewShare.问题分析.Actions
{
    /// <summary>
    /// 设置文件的修正
    /// </summary>
    public class FileAdjustmentError
    {
    }
}
