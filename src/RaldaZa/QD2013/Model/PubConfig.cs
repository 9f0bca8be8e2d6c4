using System.Collections.Generic;

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// 公共配置
    /// </summary>
    public static class PubConfig
    {
        /// <summary>
        /// 报表条件模板: 条件名及其取值
        /// </summary>
        public static readonly Dictionary<string, bool> ReportClone = new Dictionary<string, bool>();
    }
}
