/*
 * Holds process-wide static state: a list of DBInfo models and three combined strings for
 * resources, template kinds and price models. The class only declares these fields, so they stay
 * null until other code assigns them.
 */
using System.Collections.Generic;
using RaldaZa.QD2013.Data.Common.Utils;

namespace RaldaZa.QD2013.Data.Resources.ComposeResource
{
    /// <summary>
    /// The combined strings are meant to be read with AnalyzeStringContext, which parses
    /// "key=value" items separated by ';'.
    /// </summary>
    public class ResourceInfo
    {
        #region Static

        /// <summary>
        /// 系统Model
        /// 根据ParentId排序
        /// </summary>
        public static List<DBInfo> Resources;
        /// <summary>
        /// 资源 字符串组合
        /// </summary>
        public static string ResourceStr;
        /// <summary>
        /// 模板类型 字符串组合
        /// </summary>
        public static string TemplateKindStr;
        /// <summary>
        /// 计价模式 字符串组合
        /// </summary>
        public static string PriceModelStr;

        #endregion

        #region Public and Privates

        #region Properties
        #endregion

        #region Methods
        #endregion

        #endregion

        #region Protected and Event

        #region Properties
        #endregion

        #region Methods
        #endregion

        #endregion
    }
}
