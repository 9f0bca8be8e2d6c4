/*
 * Forwards string lookups to an IAnalyzeString data-access object. The constructor installs an
 * AnalyzeString, so GetAnalyzeString works on any new instance without further setup.
 */
using System.Data.SQLite;
using RaldaZa.QD2013.Data.Resources.DAL;

namespace RaldaZa.QD2013.Data.Resources.ComposeResource
{
    /// <summary>
    /// 字符串 组合
    /// </summary>
    public class AnalyzeStringContext
    {
        #region Static

        /// <summary>
        /// 数据访问对象
        /// </summary>
        IAnalyzeString dal;

        private static AnalyzeStringContext instance;
        /// <summary>
        /// 字符串 组合
        /// </summary>
        public AnalyzeStringContext() { dal = new AnalyzeString(); }
        /// <summary>
        /// 获取格式化字符串
        /// </summary>
        /// <param name="str">字符串</param>
        /// <param name="key">键名</param>
        /// <returns>格式化字符串</returns>
        public string GetAnalyzeString(string str, string key)
        {
            // str and key pass through unchanged. With the AnalyzeString set in the constructor,
            // "a=1;b=2" with key "b" splits into "a=1" and "b=2", matches "b" before the '=', and
            // yields "2". A key that matches no item yields "".
            return dal.GetAnalyzeString(str,key);
        }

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
