
namespace RaldaZa.QD2013.QDBusiness
{
    /// <summary>
    /// 多人QD的工具 On 2018.5.9
    /// </summary>
    public abstract class CrhsUtils
    {

        #region 多人清单编辑的静态工具类
        /// <summary>
        /// Static, so one helper serves every caller in the process; HsHelper only reads this
        /// field, never sets it.
        /// </summary>
        private static CrHsHelper _hsHelper;
        /// <summary>
        /// 静态工具类 On 2018.5.9
        /// </summary>
        public static CrHsHelper HsHelper { get { return _hsHelper; } }
        #endregion

        internal static CrhsUtils Instance;

    }
}
