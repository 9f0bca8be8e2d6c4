using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;

namespace RaldaZa.Framework.Core.Serialization.Interface
{
    /// <summary>
    /// 扩展序列化器
    /// </summary>
    public interface IFormatterX
    {
        /// <summary>
        /// 数据流
        /// </summary>
        Stream Stream { get; set; }

        /// <summary>
        /// Stack of the objects being written or read, with the innermost on top. It lets nested
        /// members reach their owner.
        /// </summary>
        Stack<object> Hosts { get; }

        /// <summary>
        /// 成员
        /// </summary>
        MemberInfo Member { get; set; }

        /// <summary>
        /// 编码类型
        /// </summary>
        Encoding Encoding { get; set; }

        /// <summary>
        /// 是否使用属性
        /// </summary>
        bool UseProperty { get; set; }

        /// <summary>
        /// 写对象
        /// </summary>
        /// <param name="value"></param>
        /// <param name="type">类型（指定保存更高级类型，如保存基类转为派生类等某些操作）</param>
        bool Write(object value, Type type = null);

        /// <summary>
        /// 读取对象
        /// </summary>
        object Read(Type type);

        /// <summary>
        /// 读取对象
        /// </summary>
        T Read<T>();

        /// <summary>
        /// 读取对象
        /// </summary>
        bool TryRead(Type type, ref object value);

        /// <summary>
        /// 日志记录器
        /// </summary>
        ILog Log { get; set; }
    }
}
