using System.Collections.Generic;

namespace RaldaZa.QD2013.DataCenter
{
    /// <summary>
    /// 计价数据中心
    /// </summary>
    public abstract class QdDataCenter
    {
        /// <summary>
        /// Library list shared by the data center.
        /// </summary>
        private static List<BaseLibrary> libraries;

        internal static QdDataCenter Instance;
    }
}
