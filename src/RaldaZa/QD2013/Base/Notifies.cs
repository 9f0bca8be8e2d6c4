#region 命名空间引用
using System;
using System.Collections.Generic;
using RaldaZa.QD2013.Interface;

#endregion

namespace RaldaZa.QD2013.Base
{
    /// <summary>
    /// 通知工具类
    /// </summary>
    public class Notifies : INotifies
    {
        /// <summary>
        /// 通知实例字典
        /// </summary>
        private Dictionary<Type, INotify> notifyMap;

        #region  调用通知实例
        /// <summary>
        /// 调用通知实例
        /// </summary>
        /// <typeparam name="TNotify"></typeparam>
        /// <returns></returns>
        public TNotify retrieveNotify<TNotify>() where TNotify : class, INotify
        {
            // 判空处理
            Type notifyKeyType = typeof(TNotify);
            // The lookup uses the exact type TNotify, so an instance stored under a base or
            // interface type is not found here. A missing key returns null, and callers must check
            // for it.
            if (!this.notifyMap.ContainsKey(notifyKeyType))
                return default(TNotify);

            // The cast throws if the entry stored under this key is not a TNotify.
            return (TNotify)this.notifyMap[notifyKeyType];
        }
        #endregion
    }
}
