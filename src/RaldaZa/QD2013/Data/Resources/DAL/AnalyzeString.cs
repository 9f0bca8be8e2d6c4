using System;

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

        /// <summary>
        /// str is a combination of items "key=value" separated by ';' (as ResourceInfo's combined
        /// strings); gives the value of the item named key, "" when there is none.
        /// </summary>
        public string GetAnalyzeString(string str, string key)
        {
            foreach (var item in (str ?? "").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int i = item.IndexOf('=');
                if (i >= 0 && item.Substring(0, i).Trim() == key) return item.Substring(i + 1).Trim();
            }
            return "";
        }
    }
}
