using RaldaZa.Framework.Core.Serialization.Interface;

namespace RaldaZa.Framework.Core.Serialization.Xml
{
    /// <summary>
    /// 复合类型，直接响应IPersistSaver的对象
    /// </summary>
    public partial class XmlComposite : XmlHandlerBase
    {
    }
}
