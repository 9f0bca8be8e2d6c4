using RaldaZa.Framework.Core.Serialization.Interface;

namespace RaldaZa.Framework.Core.Serialization.Json
{
    /// <summary>
    /// Json处理器基类
    /// </summary>
    public abstract class JsonHandlerBase : HandlerBase<IJson, IJsonHandler>, IJsonHandler
    {
        /// <summary>
        /// 获取完整字符串
        /// </summary>
        public abstract string GetString(object value);
    }
}
