
/*
 * Keeps static, process-wide state through two helper fields of the same type; only one of them is
 * exposed, read-only, through SjHsHelper.
 */
namespace RaldaZa.QD2013.QDBusiness
{
    /// <summary>
    /// 联络人的协作草稿箱工具 On 2018.5.9
    /// </summary>
    public abstract class TonHsUtils
    {
        #region 计价查询
        private static TonHsHelper _hsHelperBack;
        #endregion

        #region  On 2018.5.9
        private static TonHsUtils _intance;
        #endregion
        #region 联络人协作草稿箱的静态工具类
        /// <summary>
        /// SjHsHelper returns this field, not _hsHelperBack.
        /// </summary>
        private static TonHsHelper _hsHelper;
        /// <summary>
        /// 静态工具类 On 2018.5.9
        /// </summary>
        public static TonHsHelper SjHsHelper { get { return _hsHelper; } }
        #endregion


    }
}
