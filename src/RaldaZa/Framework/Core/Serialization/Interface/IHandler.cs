using System;

namespace RaldaZa.Framework.Core.Serialization.Interface
{
    /// <summary>
    /// 处理器
    /// </summary>
    public interface IHandler<THost> : IComparable<IHandler<THost>>
        where THost : IFormatterX
    {
        /// <summary>
        /// 宿主
        /// </summary>
        THost Host { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        int Priority { get; set; }

        /// <summary>
        /// 写对象
        /// </summary>
        bool Write(object value, Type type);

        /// <summary>
        /// 读入
        /// </summary>
        bool TryRead(Type type, ref object value);
    }
}
