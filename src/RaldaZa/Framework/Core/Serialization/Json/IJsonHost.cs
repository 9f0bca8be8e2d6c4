using System;

namespace RaldaZa.Framework.Core.Serialization.Json
{
    /// <summary>
    /// 序列化与反序列化接口
    /// </summary>
    public interface IJsonHost
    {
        /// <summary>
        /// 写对象
        /// </summary>
        string Write(object value, bool indented = false);

        /// <summary>
        /// 读取对象
        /// </summary>
        object Read(string json, Type type);

        /// <summary>
        /// 转换对象
        /// </summary>
        object Convert(object obj, Type targetType);
    }
}
