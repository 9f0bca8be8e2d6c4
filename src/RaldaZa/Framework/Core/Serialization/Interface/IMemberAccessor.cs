using System.Reflection;

namespace RaldaZa.Framework.Core.Serialization.Interface
{
    /// <summary>
    /// 成员读写访问器
    /// </summary>
    public interface IMemberAccessor
    {
        /// <summary>
        /// 读入
        /// </summary>
        bool Read(IFormatterX fm, MemberInfo member);

        /// <summary>
        /// 写入
        /// </summary>
        void Write(IFormatterX fm, MemberInfo member);
    }
}
