using System.IO;

namespace RaldaZa.Framework.Core.Serialization.Interface
{
    /// <summary>
    /// 流读写
    /// </summary>
    public interface IAccessor
    {
        /// <summary>
        /// 读取
        /// </summary>
        bool Read(Stream stream, object context);

        /// <summary>
        /// 写入
        /// </summary>
        void Write(Stream stream, object context);
    }
}
