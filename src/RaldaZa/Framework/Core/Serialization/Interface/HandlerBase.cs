/*
 * Gives serializer handlers a shared base. Each handler keeps its host formatter and an integer
 * priority that defaults to 0. Handlers compare by priority alone, so sorting a handler list puts
 * lower values first. Derived handlers supply the write and read steps, and each step reports its
 * outcome as a bool.
 */
using System;

namespace RaldaZa.Framework.Core.Serialization.Interface
{
    /// <summary>
    /// 处理器基类
    /// </summary>
    public abstract partial class HandlerBase<THost, THandler> : IHandler<THost>
        where THost : IFormatterX
        where THandler : IHandler<THost>
    {
        private THost _Host;
        private int iPriority;

        public THost Host
        {
            get { return _Host; }
            set { _Host = value; }
        }

        public int Priority
        {
            get { return iPriority; }
            set { iPriority = value; }
        }

        /// <summary>
        /// Orders handlers by priority.
        /// </summary>
        public int CompareTo(IHandler<THost> other)
        {
            // Example: priorities 10 and 20 give -1, so the 10 handler sorts first. A null other
            // throws NullReferenceException.
            return Priority.CompareTo(other.Priority);
        }

        #region 抽象方法

        /// <summary>
        /// 写对象
        /// </summary>
        public abstract bool Write(object value, Type type);

        /// <summary>
        /// 读入
        /// </summary>
        public abstract bool TryRead(Type type, ref object value);

        #endregion
    }
}
