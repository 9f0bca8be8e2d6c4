/*
 * An XML handler whose Write and TryRead both throw NotSupportedException on every call, so
 * neither returns a result.
 */
using System;
using System.Xml;

namespace RaldaZa.Framework.Core.Serialization.Xml
{
    /// <summary>
    /// 常规可选序列化：支持接口IXmlSerializer，BCL基础类，类的继承
    /// </summary>
    public partial class XmlGeneral : XmlHandlerBase
    {
        public override bool Write(object value, Type type)
        {
            throw new NotSupportedException();
        }

        public override bool TryRead(Type type, ref object value)
        {
            throw new NotSupportedException();
        }

    }
}
