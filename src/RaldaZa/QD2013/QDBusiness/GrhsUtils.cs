/*
 * Keeps static, process-wide state for multi-person grid editing: a list of grid rows and a helper
 * object that callers can only read through HsHelper.
 */
using System.Collections.Generic;

namespace RaldaZa.QD2013.QDBusiness
{
    /// <summary>
    /// 多人QD的工具 On 2018.5.9
    /// </summary>
    public abstract class GrhsUtils
    {
        #region 独立项目的QD
        /// <summary>
        /// Starts as an empty list when the type loads, so it is not null at first.
        /// </summary>
        private static List<GridRow> _grs = new List<GridRow>();
        #endregion

        #region 多人独立QD编辑的静态工具类
        private static CgHsHelper _hsHelper;
        /// <summary>
        /// 静态工具类 On 2018.5.9
        /// </summary>
        public static CgHsHelper HsHelper { get { return _hsHelper; } }
        #endregion

        internal static GrhsUtils Instance;

    }
}
