namespace RaldaZa.QD2013.Data.Resources.DAL
{
    /// <summary>
    /// 字符串解析数据访问
    /// </summary>
    public class AnalyzeString : IAnalyzeString
    {
        /// <summary>
        /// Shared instance of the string-parsing data access.
        /// </summary>
        internal static AnalyzeString Instance;
    }
}
