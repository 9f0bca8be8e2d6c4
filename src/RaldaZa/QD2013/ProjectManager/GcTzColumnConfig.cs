/*
 * Keeps one static list of GcTzColumn entries, created empty on the first read of GcTzColumns.
 * Every later read returns that same list, so entries added by any caller persist for all.
 */
using System.Collections.Generic;

namespace RaldaZa.QD2013.ProjectManager
{
    /// <summary>
    /// 工程特征
    /// 三个字段：
    ///  字段中文
    ///  字段英文
    ///  类型：单选、文本、整数，定额大类，组价方式
    ///    分别对应：单选框、文本框、数字框，带出各定额大类，带出组价方式列表
    /// </summary>
    public abstract class GcTzColumnConfig
    {
        private static List<GcTzColumn> m_GcTzColumns;

        private static bool m_Loaded;

        /// <summary>
        /// 工程特征配置
        /// </summary>
        public static List<GcTzColumn> GcTzColumns
        {
            get
            {
                if (m_GcTzColumns == null)
                {
                    m_GcTzColumns = new List<GcTzColumn>();
                }
                return m_GcTzColumns;
            }
        }
    }
}
