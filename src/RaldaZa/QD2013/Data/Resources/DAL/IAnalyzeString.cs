/*
 * Declares the string lookup contract that AnalyzeString implements and AnalyzeStringContext
 * calls.
 */
namespace RaldaZa.QD2013.Data.Resources.DAL
{
    /// <summary>
    /// 字符串解析数据访问接口
    /// </summary>
    public interface IAnalyzeString
    {
        string GetAnalyzeString(string str, string key);
    }
}
