#region 命名空间引用
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

using RaldaZa.QD2013.Actions;
using RaldaZa.QD2013.Consumption.Forms;
using RaldaZa.Framework.Common;

#endregion

namespace RaldaZa.QD2013
{
    /// <summary>
    /// 视图扩展点管理工具类
    /// </summary>
    public static class ViewExpansionsCacheUtils
    {
        #region 默认视图扩展点实例管理
        /// <summary>
        /// 默认视图扩展点实例管理
        /// </summary>
        private static readonly Dictionary<Type, object> defaultViewExpansionCache = new Dictionary<Type, object>
            {
                { typeof(圆形管道钢筋规则), new 圆形管道钢筋规则()},
                { typeof(集水井系数), new 集水井系数()},
                { typeof(柱面展开系数), new 柱面展开系数()},

                { typeof(脚手架系数控制), new 脚手架系数控制()},
                { typeof(悬挑外脚手架系数控制), new 悬挑外脚手架系数控制()},
                { typeof(超高脚手架系数控制), new 超高脚手架系数控制()},
                { typeof(工作量统计),new 工作量统计()},
            };
        #endregion
    }
}
