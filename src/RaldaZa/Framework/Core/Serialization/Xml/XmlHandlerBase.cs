using RaldaZa.Framework.Core.Serialization.Interface;

namespace RaldaZa.Framework.Core.Serialization.Xml
{
    /// <summary>
    /// XML处理器基类
    /// </summary>
    public abstract class XmlHandlerBase : HandlerBase<IXml, IXmlHandler>, IXmlHandler
    {
    }
}
