/*
 * Keeps a registry of notify objects, at most one per concrete type, in a dictionary keyed by each
 * object's runtime type. BindTo adds entries, either a given object or one created from a type.
 * retrieveNotify and Get look entries up by exact type. AfterPerformAtion hands one NotifyArgs to
 * every entry in turn.
 */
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
        private Dictionary<Type, INotify> notifyMap = new Dictionary<Type, INotify>();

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
            // Lookup is by exact type, so a notify bound as a subclass is not found through its
            // base type; a miss returns null.
            if (!this.notifyMap.ContainsKey(notifyKeyType))
                return default(TNotify);

            // The cast holds because each entry is keyed by its value's own runtime type.
            return (TNotify)this.notifyMap[notifyKeyType];
        }
        #endregion

        #region  关联通知实例
        /// <summary>
        /// 关联一个类型的通知实例: 创建该类型的实例并登记在它的类型下
        /// </summary>
        public bool BindTo(Type type)
        {
            // An abstract type, or one without a parameterless constructor, passes these checks
            // but makes CreateInstance throw.
            if (type == null || !typeof(INotify).IsAssignableFrom(type) || this.notifyMap.ContainsKey(type))
                return false;
            return this.BindTo((INotify)Activator.CreateInstance(type));
        }

        /// <summary>
        /// 登记通知实例; 同一类型只登记一次
        /// </summary>
        public bool BindTo(INotify notify)
        {
            if (notify == null || this.notifyMap.ContainsKey(notify.GetType()))
                return false;
            this.notifyMap.Add(notify.GetType(), notify);
            return true;
        }
        #endregion

        /// <summary>
        /// 把处理参数交给每个登记的通知实例
        /// </summary>
        public void AfterPerformAtion(object sender, NotifyArgs e)
        {
            foreach (INotify notify in this.notifyMap.Values)
                notify.Exec(e);
        }

        /// <summary>
        /// 取登记在类型 T 下的通知实例, 没有时为 null
        /// </summary>
        public INotify Get<T>()
        {
            INotify notify;
            return this.notifyMap.TryGetValue(typeof(T), out notify) ? notify : null;
        }
    }
}
