/*
 * Defines the JSON formatter contract on top of IFormatterX: an indent switch, an ordered handler
 * list, writes from a string or into a StringBuilder, and reads of a string or a single byte. It
 * also defines a handler contract that adds rendering of a value's complete JSON text.
 */
using System.Collections.Generic;
using System.Text;
using RaldaZa.Framework.Core.Serialization.Interface;

namespace RaldaZa.Framework.Core.Serialization.Json
{
    /// <summary>
    /// Json序列化
    /// </summary>
    public interface IJson : IFormatterX
    {
        /// <summary>
        /// 格式化json以增加可读性
        /// </summary>
        bool Indented { get; set; }

        IList<IJsonHandler> Handlers { get; }

        void Write(string value);
        void Write(StringBuilder sb, object value);

        bool Read(string value);
        byte ReadByte();
    }

    /// <summary>
    /// Json序列化处理器
    /// </summary>
    public interface IJsonHandler : IHandler<IJson>
    {
        /// <summary>
        /// 获取完整字符串（包括{},[]，""等等）
        /// </summary>
        string GetString(object value);
    }
}
